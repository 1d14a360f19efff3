/*
 * Manages the files attached to a request in tbl_fileman, the city list in Zone, several field
 * toggles and derived counts, staff pickers, the location map, and report and map printing for the
 * dossier form. File rows flow from fillFile into the grid; entering a row copies its id, fields
 * and bytes into idLabel, the text boxes and buff, and the save and delete handlers then act on
 * that id. Every database handler opens the shared coSQL connection only when it is closed and
 * closes it after its command. Map clicks write coordinates into the latitude and longitude boxes,
 * and the map print handlers draw the snapshot kept in img.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using amlak.App_Code;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using amlak.print;
using System.Drawing.Text;
using GMap.NET.WindowsForms.Markers;
using FarsiLibrary.Utils;
using Stimulsoft.Report;
using System.Drawing.Imaging;
using AxWMPLib;
using Stimulsoft.Report.Dictionary;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        #region #فایلها
        /// <summary>
        /// Saves the file held in buff with the name, note and date from the form, then reloads the
        /// grid for lblreq_id so the list shows the change.
        /// </summary>
        private void saveFileButton_Click(object sender, EventArgs e)
        {
            // addFile picks insert or update. It is reset once the insert has run, so after a
            // failed insert the next save tries the insert again instead of updating idLabel's row.
            if (addFile)
            {
                try
                {
                    SqlCommand insert = new SqlCommand();
                    insert.Connection = coSQL;
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    // buff must already hold the file bytes; for an update they come from the row
                    // last entered in the grid unless they were replaced since.
                    insert.Parameters.AddWithValue("@data", buff);
                    insert.Parameters.AddWithValue("@original_name", fileName.Text);
                    insert.Parameters.AddWithValue("@type", contentType);
                    insert.Parameters.AddWithValue("@Req_id", int.Parse(lblreq_id.Text));
                    insert.Parameters.AddWithValue("@detail", fileNoteTextBox.Text);
                    insert.Parameters.AddWithValue("@picdate", fmpicdate.Text);
                    insert.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                    // secretariat_id is written as a constant 0, and both date_created and
                    // insertdate come from the server clock through GETDATE() rather than from
                    // this machine.
                    insert.CommandText = "INSERT INTO [tbl_fileman]([req_id],[data],[original_name],[type],[date_created],secretariat_id,[detail],picdate,insertuserid,insertdate)"
                         + "VALUES(@Req_id,@data,@original_name,@type,GETDATE(),0,@detail,@picdate,@insertuserid,GETDATE())";
                    insert.ExecuteNonQuery();
                    addFile = false;
                    if (coSQL.State == ConnectionState.Open)
                        coSQL.Close();
                    // The grid is reloaded only after a successful insert; a failed insert shows
                    // the error box and leaves the list as it was.
                    int REQ_ID = int.Parse(lblreq_id.Text);
                    fillFile(REQ_ID);
                }
                catch
                {
                    if (coSQL.State == ConnectionState.Open)
                        coSQL.Close();
                    MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                try
                {
                    SqlCommand insert = new SqlCommand();
                    insert.Connection = coSQL;
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    insert.Parameters.AddWithValue("@data", buff);
                    insert.Parameters.AddWithValue("@original_name", fileName.Text);
                    // The update takes the type from txtcontentType, which the grid row fills,
                    // whereas the insert uses the contentType field.
                    insert.Parameters.AddWithValue("@type", txtcontentType.Text);
                    insert.Parameters.AddWithValue("@detail", fileNoteTextBox.Text);
                    insert.Parameters.AddWithValue("@picdate", fmpicdate.Text);
                    insert.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                    // The update targets the row whose id was copied into idLabel when that grid
                    // row was entered.
                    insert.Parameters.AddWithValue("@id", idLabel.Text);
                    string sql = "update [tbl_fileman] set [data]=@data,[original_name]=@original_name,[type]=@type,[detail]=@detail,picdate=@picdate,updateuserid=@updateuserid,updatedate=getdate()  where  id=@id";
                    insert.CommandText = sql;
                    insert.ExecuteNonQuery();
                    if (coSQL.State == ConnectionState.Open)
                        coSQL.Close();
                    MessageBox.Show(" اطلاعات شما با موفقیت تغییر یافت", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    int ReqId = int.Parse(lblreq_id.Text);
                    fillFile(ReqId);
                }
                catch
                {
                    MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Deletes the grid's current file row by its id in idLabel, then reloads the list for the
        /// request.
        /// </summary>
        private void deleteFileButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A new connection object replaces coSQL here, and every later handler in the form
                // uses this instance.
                coSQL = new SqlConnection();
                coSQL.ConnectionString = clsLoad.GlobalConnection();
               
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();

                    // The row is removed outright rather than having its deleted flag set.
                    string sql = "Delete  from tbl_fileman  where id=" + int.Parse(idLabel.Text) + " ";
                    SqlCommand dodelete = new SqlCommand(sql);
                    dodelete.Connection = coSQL;

                    dodelete.ExecuteNonQuery();
                    if (coSQL.State == ConnectionState.Open)
                        coSQL.Close();
                    MessageBox.Show(" اطلاعات شما با موفقیت حذف شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    int ReqId = int.Parse(lblreq_id.Text);
                    fillFile(ReqId);
            }
            catch
            {
                MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Loads the non-deleted files of one request into the grid and sets headers and visibility
        /// by column position. The columns are addressed by their place in the select list (id,
        /// req_id, original_name, type, picdate, detail, data), and the row handler reads cells by
        /// the same positions, so the select list, these headers and those reads must change
        /// together.
        /// </summary>
        public void fillFile(int ReqId)
        {
            if (coSQL.State == ConnectionState.Closed)
                coSQL.Open();
            DataTable DT = new DataTable();
            DT = bll.SelectProc("[id],[req_id],[original_name],[type],[picdate],[detail],[data]", "tbl_fileman", "where  req_id=" + ReqId + " and deleted=0  ");
            BindingSource FileSource = new BindingSource();
            FileSource.DataSource = DT;
            tblFileDataGridView.DataSource = FileSource;
            // The id and req_id columns stay hidden but remain in the data, because the row
            // handler reads the id from cell 0.
            tblFileDataGridView.Columns[0].HeaderText = "ID";
            tblFileDataGridView.Columns[0].Visible = false;
            tblFileDataGridView.Columns[1].HeaderText = "req_id";
            tblFileDataGridView.Columns[1].Visible = false;
            tblFileDataGridView.Columns[2].HeaderText = "نام فایل";
            tblFileDataGridView.Columns[2].Visible = true;
            tblFileDataGridView.Columns[3].HeaderText = "نوع فایل";
            tblFileDataGridView.Columns[3].Visible = true;
            tblFileDataGridView.Columns[4].HeaderText = "تاریخ ثبت";
            tblFileDataGridView.Columns[4].Visible = true;
            tblFileDataGridView.Columns[5].HeaderText = "شرح";
            tblFileDataGridView.Columns[5].Visible = true;
            // Mono's grid makes no column for the bytes (byte[]); where there is one, it is hidden.
            if (tblFileDataGridView.Columns.Count > 6)
            {
                tblFileDataGridView.Columns[6].HeaderText = "دیتا";
                tblFileDataGridView.Columns[6].Visible = false;
            }
        }

        /// <summary>
        /// Copies the entered row into the edit fields and buff, which is what the save handler's
        /// update path and the delete handler then act on.
        /// </summary>
        private void tblFileDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The fields are reset first, so if a cell read below throws, no value from the
            // previous row is left showing in them.
            idLabel.Text = "0";
            fmpicdate.Text = "";
            txtcontentType.Text = "";
            fileNoteTextBox.Text = "0";
            fileName.Text = "";

            idLabel.Text = tblFileDataGridView.Rows[e.RowIndex].Cells[0].Value.ToString();
            fileName.Text = tblFileDataGridView.Rows[e.RowIndex].Cells[2].Value.ToString();
            txtcontentType.Text = tblFileDataGridView.Rows[e.RowIndex].Cells[3].Value.ToString();
            fmpicdate.Text = tblFileDataGridView.Rows[e.RowIndex].Cells[4].Value.ToString();
            fileNoteTextBox.Text = tblFileDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString();
            buff = null;
            // The bytes are read from the bound DataRowView rather than from a grid cell, so this
            // works whether or not the grid made a column for them.
            object fileData = ((DataRowView)tblFileDataGridView.Rows[e.RowIndex].DataBoundItem)[6];
            // A value that is not a byte array is converted through its text; for a database null
            // this gives an empty string and so an empty array.
            buff = fileData as byte[] ?? Encoding.ASCII.GetBytes(fileData.ToString());

        }
        #endregion

        private void comreq_for_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selections 2, 3 and 4 show the rent box with its label and unit; any other index,
            // including -1 for no selection, hides them.
            if (comreq_for.SelectedIndex == 2 || comreq_for.SelectedIndex == 3 || comreq_for.SelectedIndex==4)
            {
                txtrent.Visible = true; label48.Visible = true;lm2.Visible = true;
              
           
            }
            else
            {
                txtrent.Visible = false;
                label48.Visible = false; lm2.Visible = false;
                

           
            }
            this.Refresh();
        }

        private void comctype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 1 to 3 show groupBox3 together with the rent box, label and unit; every
            // other index hides them.
            if (comctype.SelectedIndex == 1 || comctype.SelectedIndex == 2 || comctype.SelectedIndex == 3)
            {
                groupBox3.Visible = true;
                label91.Visible = true; txtrentg.Visible = true;
                lm6.Visible = true;
                
            }
            else
            {
                groupBox3.Visible = false;
                label91.Visible = false; txtrentg.Visible = false;
                lm6.Visible = false;
                }
        }

        private void comfor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with comreq_for, indexes 2 to 4 show this rent box and its label and unit, and
            // other indexes hide them.
            if (comfor.SelectedIndex == 2 || comfor.SelectedIndex == 3 || comfor.SelectedIndex==4)
            {
                txtrentf.Visible = true;
                label68.Visible = true; lm4.Visible = true;
                
            }
            else
            {
                txtrentf.Visible = false;
                label68.Visible = false; lm4.Visible = false;
               
            }
        }

        private void button43_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Adds the name typed in comcounty as a new city under the selected province, if the user
        /// holds the section permission.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_section)
            {
                try
                {
                    DataTable db_exitshahr = new DataTable();
                    // Single quotes are doubled so that a name containing an apostrophe stays
                    // inside the quoted literal in the filter.
                    db_exitshahr = bll.Getview("Zone", " where Shahr='" + comcounty.Text.Replace("'", "''") + "' and OstanCode=" + comprovince.SelectedValue);

                    if (db_exitshahr.Rows.Count > 0)
                    {
                        MessageBox.Show("نام شهر  تکراری می باشد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {

                        double shahrcode = 0;
                        DataTable dt = new DataTable();
                        // The filter returns the row or rows holding the current largest code, and
                        // only the first row is read.
                        dt = bll.SelectProc(" ShahrCode", "Zone", " where  ShahrCode in (select max(ShahrCode) from Zone)");

                        if (dt.Rows.Count > 0)
                        {
                            // The new code is one past the current maximum; for example, with a
                            // largest code of 1000000041 the new city gets 1000000042.
                            shahrcode = Convert.ToDouble(dt.Rows[0][0].ToString());
                            shahrcode += 1;
                        }
                        else
                        {
                            // When the table has no rows, numbering starts at this fixed value.
                            shahrcode = 1000000000;
                        }

                        if (coSQL.State == ConnectionState.Closed)
                            coSQL.Open();
                        string query = "insert into Zone( ShahrCode,Shahr,Ostan,OstanCode) values(@ShahrCode,@Shahr,@Ostan,@OstanCode)";

                        SqlCommand insert_satr = new SqlCommand(query);
                        insert_satr.Parameters.AddWithValue("@ShahrCode", shahrcode);
                        insert_satr.Parameters.AddWithValue("@Shahr", comcounty.Text);
                        insert_satr.Parameters.AddWithValue("@Ostan", comprovince.Text);
                        insert_satr.Parameters.AddWithValue("@OstanCode", comprovince.SelectedValue);
                        insert_satr.Connection = coSQL;
                        insert_satr.ExecuteNonQuery();
                        coSQL.Close();

                        // DataSource is cleared before Items.Clear because WinForms throws on
                        // changing Items while a data source is bound.
                        comcounty.DataSource = null;
                        comcounty.Items.Clear();
                        // Sorting by code descending puts the newly added city, which holds the
                        // highest code, at the top of the list.
                        SqlDataAdapter da1 = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=" + comprovince.SelectedValue + " order by ShahrCode desc ", coSQL);
                        using (da1)
                        {
                            DataTable db1 = new DataTable();
                            // Fill opens and closes the connection itself when it is closed, so
                            // this read works after the Close above.
                            da1.Fill(db1);
                            comcounty.DisplayMember = "Shahr";
                            comcounty.ValueMember = "ShahrCode";
                            comcounty.DataSource = db1;
                        }
                        MessageBox.Show("شهر جدید با موفقیت ثبت شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }


                }
                catch
                {
                    MessageBox.Show("عملیات با خطا مواجه شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          
        
        }

        private void txtunitfloor_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the end date box loses focus, the lease length in months is computed and shown; a
        /// zero or negative result shows an error and leaves the month box unchanged.
        /// </summary>
        private void hireenddate_Leave(object sender, EventArgs e)
        {

            int month;

            month = SubDate(hireenddate.Text, hirestartdate.Text);

            if (month <= 0)
            {
                MessageBox.Show("لطفا تاریخ شروع و پایان اجاره نامه و یا رهن را درست وارد کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            txthiremonth.Text = month.ToString();
        }
        /// <summary>
        /// Returns the whole-month difference between two year/month/day strings, with the first as
        /// the later date. Only year and month count: for "2/1/9" and "1/11/2" the result is
        /// (2-1)*12 + (1-11) = 2, and the days do not change it. Each string needs at least three
        /// parts separated by slashes, and int.Parse throws on a part that is not a number.
        /// </summary>
        public int SubDate(string FirstDate, string SecoundDate)
        {
            string a = FirstDate;
            string[] L_fs_date = a.Split('/');
            int f_year;
            int f_month;
            int f_day;

            f_year = int.Parse(L_fs_date[0]);
            f_month = int.Parse(L_fs_date[1]);
            f_day = int.Parse(L_fs_date[2]);

            string b = SecoundDate;
            string[] L_ss_date = b.Split('/');
            int s_year;
            int s_month;
            int s_day;
            s_year = int.Parse(L_ss_date[0]);
            s_month = int.Parse(L_ss_date[1]);
            s_day = int.Parse(L_ss_date[2]);

            int month = ((f_year - s_year) * 12 + (f_month - s_month));

            return month;

        }

        /// <summary>
        /// Keeps the total unit count equal to floors times units per floor, for example 4 floors
        /// with 3 units each gives 12.
        /// </summary>
        private void txtunitfloor_TextChanged_1(object sender, EventArgs e)
        {
            // An empty box is set to "0" so the multiplication below can parse it; setting
            // txtunitfloor's text raises this handler again before the outer call finishes.
            if (floor_count.Text.Length == 0)
            {
                floor_count.Text = "0";
            }
            if (txtunitfloor.Text.Length == 0)
            {
                txtunitfloor.Text = "0";
            }

            txtunitcount.Text = (int.Parse(floor_count.Text) * int.Parse(txtunitfloor.Text)).ToString();

        }

        /// <summary>
        /// The check box governs whether groupBox4 can be edited.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {

                groupBox4.Enabled = true;
            }
            else
            {
                groupBox4.Enabled = false;
            }
        }

        private void button34_Click(object sender, EventArgs e)
        {
            // The static flags on Mobayeh are all set on the class before the new instance is
            // created and shown.
            Mobayeh.add = true;

            Mobayeh.addprotocol = true;
            Mobayeh.addestelam = true;
            Mobayeh.addmelk = true; Mobayeh.addpersons = true;

            Mobayeh fm = new Mobayeh();
            fm.Show();

        }

        /// <summary>
        /// Prints the customer request summary, adding staff names and a mobile number taken from
        /// the request's view row.
        /// </summary>
        private void button34_Click_1(object sender, EventArgs e)
        {
            string staffname = "";
            string mobile = ""; string staffname2 = "";
            DataTable dt = new DataTable();
            dt = bll.Getview("view_tbl_customer_req", "where req_id=" + int.Parse(txtcustomerreqid.Text));
            if (dt.Rows.Count > 0)
            {
                // The view's columns are read by position (3, 98 and 99); with no matching row the
                // three values stay empty strings.
                staffname = dt.Rows[0][3].ToString();
                staffname2 = dt.Rows[0][98].ToString();
                mobile = dt.Rows[0][99].ToString();
            }

            print.print_customer_req obj = new print.print_customer_req();

            // Every numeric field is parsed here, so the deposit, rent and count boxes must each
            // hold a number before printing.
            obj.print(lblids.Text, sregdate.Text, lblreq_id.Text, comestate_type.Text, comreq_for.Text, decimal.Parse(txtdeposit.Text), decimal.Parse(txtrent.Text), int.Parse(floor_count.Text), int.Parse(txtunitfloor.Text), int.Parse(txtunitcount.Text), requnit.Text, land_area_meter.Text, infra_area_meter.Text, addressTextBox.Text, staffname, mobile, staffname2, txtcellphone.Text);
        }

        /// <summary>
        /// Each tab change puts the map type list back on its first entry.
        /// </summary>
        private void tabControl4_SelectedIndexChanged(object sender, EventArgs e)
        {

            mapTypeComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Opens the request detail report for lblreq_id, choosing the A5 template when the first
        /// paper type is selected and the other template otherwise.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            // With no paper type chosen, nothing is printed.
            if (comprint.SelectedIndex == -1)
            {
                MessageBox.Show("نوع کاغذ را انتخاب کنید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (comprint.SelectedIndex == 0)
            {
            Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
            report.Load(@"Print/Report_req_detailA5.mrt");
            // The template's own connections are removed and replaced by one named "Connection"
            // built from coSQL's string, so the report reads the same database the form uses.
            report.Dictionary.Databases.Clear();

            string conStr = coSQL.ConnectionString;

            report.Dictionary.Databases.Add(new StiSqlDatabase("Connection", conStr));
           
            report.Compile();

            // The request id is given to the report only after Compile, on the compiled report.
            report["req_id"] = lblreq_id.Text;

            report.ShowWithRibbonGUI();

            }
            else
            {
                Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
                report.Load(@"Print/Report_req_detail.mrt");
                report.Dictionary.Databases.Clear();
                string conStr = coSQL.ConnectionString;

                report.Dictionary.Databases.Add(new StiSqlDatabase("Connection", conStr));
                report.Compile();
               
                report["req_id"] = lblreq_id.Text;

             

                report.ShowWithRibbonGUI();
            }

        }
        /// <summary>
        /// Draws the map snapshot in img scaled to fill the page margins, without keeping the
        /// image's aspect ratio; HasMorePages is left false, so one page is printed.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(img, e.MarginBounds);
          }

        /// <summary>
        /// When _prnImage is set, it is drawn at the form's top-left corner during painting.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (_prnImage != null)
            {
                e.Graphics.DrawImage(_prnImage, 0, 0);
                base.OnPaint(e);
            }
        }

        /// <summary>
        /// Opens the settings form as a dialog to pick the first staff member and reads the choice
        /// from its static fields once the dialog closes.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            frm_settings.staffadd = true;

            frm_settings ff = new frm_settings();

            ff.ShowDialog();

            // An empty or "0" person id means nothing was picked, and then the current staff
            // fields are kept.
            if (!string.IsNullOrEmpty(frm_settings.spersonID) && frm_settings.spersonID != "0")
            {
                lblperson_ide.Text = frm_settings.spersonID;

                txtstaff.Text = frm_settings.snamefam;
                lblstaffid.Text = frm_settings.staffid.ToString();
            }
        
        }

        /// <summary>
        /// Picks a second staff member the same way, then checks that the pick is an active staff
        /// record before keeping it.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            frm_settings.staffadd = true;

            frm_settings ff = new frm_settings();

            ff.ShowDialog();

            if (!string.IsNullOrEmpty(frm_settings.spersonID) && frm_settings.spersonID != "0")
            {
                txtstaff2.Text = frm_settings.snamefam;
                lblstaffids.Text = frm_settings.staffid.ToString();


                DataTable db_exit = new DataTable();
                // The staff row must have deleted=0 and dismissal=0; with no such row, the name
                // and id are cleared, addexpert is set false and a warning is shown.
                db_exit = bll.Getview("tbl_staff", " where  deleted=0 and dismissal=0 and id=" + int.Parse(frm_settings.staffid.ToString()));
                if (db_exit.Rows.Count == 0)
                {
                    txtstaff2.Text = "";
                    lblstaffids.Text = "";

                    addexpert = false;
                    MessageBox.Show("فردی که انتخاب کرده اید حتما باید به عنوان کارمند ،مدیر و یا مشاور ثبت شده باشد \n برای این منظور ابتدا از بخش تنظیمات و چارت سازمانی اقدام کنید ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            
        }

        private void button51_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the person form on the current person id when one is set, and takes back the id
        /// and name if the dialog leaves a positive id.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            if (lblperson_ide.Text != "0" && lblperson_ide.Text.Length > 0)
            {
                persons.personID = int.Parse(lblperson_ide.Text);
                persons fm = new persons();
                fm.ShowDialog();
                if (persons.personID > 0)
                {
                    lblperson_ide.Text = persons.personID.ToString();

                    txtstaff.Text = persons.snamefam;
                }
            }
        }
        /// <summary>
        /// Each move of the slider sets the map zoom to the slider value and reloads the map tiles.
        /// </summary>
        private void trackBarZoom_ValueChanged(object sender, EventArgs e)
        {
            gMapControl1.Zoom = trackBarZoom.Value;
            gMapControl1.ReloadMap();
        }

        private void button45_Click(object sender, EventArgs e)
        {
            // The map snapshot goes into img, which the page handler attached below draws.
            img = gMapControl1.ToImage();

            PrintDocument pdoc = new PrintDocument();
            // PaperSize takes hundredths of an inch, so 827 by 1170 gives an 8.27 by 11.70 inch
            // page.
            pdoc.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("A4", 827, 1170);

            PrintDialog pd = new PrintDialog();

            pdoc.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);

            pd.Document = pdoc;
            // The document is printed only when the user confirms the print dialog.
            if (pd.ShowDialog() == DialogResult.OK)
            {
                pdoc.Print();
            }

        }
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int xPos, finalWidth;
            float ratio;
            int finalHeight;

            Rectangle pageBounds = e.MarginBounds;
            xPos = (int)pageBounds.Left + img.Width;

            pageBounds = e.MarginBounds;
            finalWidth = (int)pageBounds.Width - img.Width;

            ratio = (float)finalWidth / img.Width;
            finalHeight = (int)((float)img.Height * ratio);

            e.Graphics.DrawImage(img, xPos, e.MarginBounds.Y, finalWidth, finalHeight);

          e.Graphics.DrawImage(img, 0, 0, 830, 800);

        }
        /// <summary>
        /// Clicking the map tab redraws the map through Map1 when both coordinate boxes hold text,
        /// and shows any exception's message instead of letting it escape.
        /// </summary>
        private void tabControl4_Click(object sender, EventArgs e)
        {
            if (latTextBox.Text == string.Empty || lanTextBox.Text == string.Empty)
            {
                MessageBox.Show("مقادیر طول و عرض جغرافیایی را وارد کنید", "عدم وجود مقادیر مورد نیاز"); return;
            }

            try
            {
                Map1();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "خطا ی نمایش نقشه");
            }
        }

        private void tabControl4_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Entering the map page runs the same coordinate check and Map1 call as a click on the tab
        /// control.
        /// </summary>
        private void tabPage25_Enter(object sender, EventArgs e)
        {
            if (latTextBox.Text == string.Empty || lanTextBox.Text == string.Empty)
            {
                MessageBox.Show("مقادیر طول و عرض جغرافیایی را وارد کنید", "عدم وجود مقادیر مورد نیاز"); return;
            }

            try
            {
                Map1();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "خطا ی نمایش نقشه");
            }
        }

        /// <summary>
        /// Renames the city selected in comcounty to the text now typed in it, if the user holds
        /// the section permission.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_section)
            {
                try
                {

                    DataTable db_exitshahr = new DataTable();
                    // The new name, typed in comcounty, must not be taken in the province already.
                    db_exitshahr = bll.Getview("Zone", " where Shahr='" + comcounty.Text.Replace("'", "''") + "' and OstanCode=" + comprovince.SelectedValue);

                    if (db_exitshahr.Rows.Count > 0)
                    {
                        MessageBox.Show("نام شهر  تکراری می باشد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (coSQL.State == ConnectionState.Closed)
                            coSQL.Open();

                        // The row is chosen by the selected item's code, while the new name comes
                        // from the typed text.
                        string query = "update  Zone set Shahr=@Shahr where ShahrCode=" + comcounty.SelectedValue + "";

                        SqlCommand insert_satr = new SqlCommand(query);
                        insert_satr.Parameters.AddWithValue("@Shahr", comcounty.Text);
                        insert_satr.Connection = coSQL;
                        insert_satr.ExecuteNonQuery();
                        coSQL.Close();

                        // The list is unbound and reloaded from the database so it shows the new
                        // name, with the highest codes first as in the add handler.
                        comcounty.DataSource = null;
                        comcounty.Items.Clear();
                        SqlDataAdapter da1 = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=" + comprovince.SelectedValue + " order by ShahrCode desc ", coSQL);
                        using (da1)
                        {
                            DataTable db1 = new DataTable();
                            da1.Fill(db1);
                            comcounty.DisplayMember = "Shahr";
                            comcounty.ValueMember = "ShahrCode";
                            comcounty.DataSource = db1;
                        }
                        MessageBox.Show("نام شهر با موفقیت تغییر داده شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }


                }
                catch
                {
                    MessageBox.Show("عملیات با خطا مواجه شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
           
        }

        private void button42_Click(object sender, EventArgs e)
        {
         
        }

        private void comsection_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comsection_Enter(object sender, EventArgs e)
        {
            // With nothing selected, sid is left empty.
            sid.Text = Convert.ToString(comsection.SelectedValue);
        }

        /// <summary>
        /// A left click converts the clicked pixel to map coordinates and writes longitude into
        /// lanTextBox and latitude into latTextBox.
        /// </summary>
        private void gMapControl1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    double lat = gMapControl1.FromLocalToLatLng(e.X, e.Y).Lat;
                    double lng = gMapControl1.FromLocalToLatLng(e.X, e.Y).Lng;

                    // The numbers are written in the current culture's format, so the decimal
                    // separator follows the system settings.
                    lanTextBox.Text = lng.ToString();
                    latTextBox.Text = lat.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Outputs the second request detail report; the A5 choice opens a preview, while any other
        /// paper type sends the report straight to the printer.
        /// </summary>
        private void button51_Click_1(object sender, EventArgs e)
        {
            if (comprint.SelectedIndex == -1)
            {
                MessageBox.Show("نوع کاغذ را انتخاب کنید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (comprint.SelectedIndex == 0)
            {
                Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
                report.Load(@"Print/Report_req_detail2A5.mrt");
                report.Dictionary.Databases.Clear();
               
                string conStr = coSQL.ConnectionString;

                report.Dictionary.Databases.Add(new StiSqlDatabase("Connection", conStr));
               
                report.Compile();

                report["req_id"] = lblreq_id.Text;

                report.ShowWithRibbonGUI();
            }
            else
            {
                Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
                report.Load(@"Print/Report_req_detail2.mrt");
                report.Dictionary.Databases.Clear();
                
                string conStr = coSQL.ConnectionString;

                report.Dictionary.Databases.Add(new StiSqlDatabase("Connection", conStr));
              
                report.Compile();

                report["req_id"] = lblreq_id.Text;

                report.Print();
            }
        }
    }
}
