/*
 * Maintains a settings form's rate tables, city lists and person-picker fields against SQL Server
 * through the shared coSQL connection. The rate-table flow runs on the addnerkh flag:
 * button23_Click_1 sets it for a new entry, dataGridView2_RowEnter clears it and loads the row's
 * id into lblnerkhid, button24_Click inserts or updates depending on it, and fillnerkh reloads the
 * grid afterwards. Grid cells are read and formatted by column position, so the column order of
 * View_tbl_nerkh must match the indexes used in RowEnter, CellFormatting and fillnerkh. The person
 * buttons pass data to and from a modal persons dialog through its static fields, which are set
 * before ShowDialog and read after it returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
namespace amlak
{
    public partial class frm_settings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Deletes the staff record whose id is shown in lblid3, and only if the user holds the
        /// _tbl_staff right and confirms with Yes. The Int32.Parse sits inside the try, so a
        /// non-numeric label ends in the error message rather than an unhandled exception. On
        /// success the staff grid is reloaded through fillstaffstaff.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_staff)
            {
                DialogResult result = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {

                    try
                    {
                        bll.Deletefromtbl_staff(clsAuthenticate.id,
                        (Int32.Parse(lblid3.Text)));
                        System.Windows.Forms.MessageBox.Show("عملیات حذف  با موفقیت انجام شد ", "کاربر گرامی");
                        fillstaffstaff();
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("عملیات حذف  با خطامواجه شد ", "کاربر گرامی",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Reloads txtprovince with the cities of the province chosen in comstate, matching the
        /// province's code against OstanCode in the Zone table.
        /// </summary>
        private void comstate_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            string query = "SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ";
            using (SqlDataAdapter sda = new SqlDataAdapter(query, coSQL))
            {
                sda.SelectCommand.Parameters.AddWithValue("@OstanCode", comstate.SelectedValue);

                DataTable dt = new DataTable();
                // Fill opens coSQL itself when it is closed and closes it again afterwards. If the
                // connection was already open it stays open, and the Close call below then closes
                // it.
                sda.Fill(dt);

                // DataSource is cleared first because Items cannot be changed while a data source
                // is bound. DisplayMember and ValueMember are set before the new table is bound,
                // so the list binds only once with the right columns.
                txtprovince.DataSource = null;
                txtprovince.Items.Clear();
                txtprovince.DisplayMember = "Shahr";
                txtprovince.ValueMember = "ShahrCode";
                txtprovince.DataSource = dt;
                coSQL.Close();
            }
        }
        /// <summary>
        /// Lets the user pick an image file, shows it in pictureBox1 and keeps its path in txtpic.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();

            dlg.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png,*.bmp) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png;*.bmp";

            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.IO.FileInfo Size = new System.IO.FileInfo(dlg.FileName);
                // The limit is compared in bytes: a 2,000,000-byte file passes, while a
                // 2,100,000-byte file triggers the warning and leaves the current picture and path
                // unchanged.
                if (Size.Length > 2098576) //1048576 = 1Mb
                {
                    MessageBox.Show("حجم فایل بیش از یک مگابایت می باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                pictureBox1.Image = (Bitmap)Image.FromFile(dlg.FileName);
                txtpic.Text = dlg.FileName;


            }
        }
        /// <summary>
        /// Clears both the preview and the stored path, so the picture and the path never disagree.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
            txtpic.Text = "";
        }
        /// <summary>
        /// Prepares the rate fields for a new entry. Setting addnerkh makes the next save in
        /// button24_Click take the insert branch.
        /// </summary>
        private void button23_Click_1(object sender, EventArgs e)
        {
            addnerkh = true;
            nerkhdate.Text = variables.currentdate;
            // The year combo gets the first four characters of the current date. For example,
            // "1402/05/10" selects the item "1402".
            comboBox1.SelectedItem = variables.currentdate.Substring(0, 4);
            // Setting province first raises province_SelectedIndexChanged, which reloads city.
            // That reload is needed before the city id can be matched.
            province.SelectedValue = variables.proviceid;
            city.SelectedValue = variables.cityid;
            txtrent.Text = "0";
            txtlimit1.Text = "0"; txtlimit1p.Text = "0";
            txtlimit2.Text = "0"; txtlimit2p.Text = "00";
            txtlimit3.Text = "0"; txtlimit3p.Text = "0";
            txtlimit4.Text = "0"; txtlimit4p.Text = "0";
            txtlimit5.Text = "0"; txtlimit5p.Text = "0";
        }
        /// <summary>
        /// Saves the rate entry shown in the fields. It inserts a new tbl_nerkh row when addnerkh
        /// is set, and otherwise updates the row whose id is in lblnerkhid.
        /// </summary>
        private void button24_Click(object sender, System.EventArgs e)
        {
            // This overwrites any date that RowEnter loaded, so both insert and update store
            // currentdate as regdate.
            nerkhdate.Text = currentdate;

            // Without a selected city there is no CityCode, so the method stops before touching
            // the database.
            if (city.SelectedValue == null)
            {
                System.Windows.Forms.MessageBox.Show(" لطفا شهر را انتخاب کنید", "کاربر گرامی");
                return;
            }

            SqlCommand sqlcommand;
            if (addnerkh)
            {

                // Any parse or SQL error in this block lands in the catch and only shows a failure
                // message.
                try
                {
                    if (coSQL.State == ConnectionState.Closed)
                    {
                        coSQL.Open();
                    }
                    string sql = "";
                    sql = "insert into tbl_nerkh( years,rent, limit1,limit1p,limit2,limit2p,limit3,limit3p,limit4,limit4p,limit5,limit5p,CityCode,date,regdate,insertuserid,insertdate,rehn) values("
                        + "@years,@rent,@limit1,@limit1p,@limit2,@limit2p,@limit3,@limit3p,@limit4,@limit4p,@limit5,@limit5p,@CityCode,@date,@regdate,@insertuserid,getdate(),@rehn)";
                    sqlcommand = new SqlCommand(sql);
                    sqlcommand.Connection = coSQL;
                    sqlcommand.Parameters.AddWithValue("@years", comboBox1.Text);
                    // NumberStyles.AllowDecimalPoint alone accepts no thousands separators, signs
                    // or surrounding spaces. Rent, the percentage fields and txtrahn must
                    // therefore hold plain numbers such as "12.5"; otherwise Parse throws and the
                    // insert is abandoned.
                    sqlcommand.Parameters.AddWithValue("@rent", double.Parse(txtrent.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    // The limit fields carry the grouping added by their Leave handlers, so commas
                    // are removed first. For example, "1,500,000" becomes "1500000" and parses to
                    // 1500000.
                    sqlcommand.Parameters.AddWithValue("@limit1", double.Parse(txtlimit1.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit1p", double.Parse(txtlimit1p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit2", double.Parse(txtlimit2.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit2p", double.Parse(txtlimit2p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit3", double.Parse(txtlimit3.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit3p", double.Parse(txtlimit3p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit4", double.Parse(txtlimit4.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit4p", double.Parse(txtlimit4p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit5", double.Parse(txtlimit5.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit5p", double.Parse(txtlimit5p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@CityCode", city.SelectedValue);
                    // @date takes the shared current date, while the insert time itself comes from
                    // getdate() on the server.
                    sqlcommand.Parameters.AddWithValue("@date", variables.currentdate);
                    sqlcommand.Parameters.AddWithValue("@regdate", nerkhdate.Text);
                    sqlcommand.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                    sqlcommand.Parameters.AddWithValue("@rehn", double.Parse(txtrahn.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.ExecuteNonQuery();
                    if (coSQL.State == ConnectionState.Open)
                    {
                        coSQL.Close();
                    }

                    // The grid is reloaded from the view so that the new row appears. Clearing
                    // addnerkh makes the next save update the row whose id is in lblnerkhid
                    // instead of inserting again.
                    fillnerkh();
                    addnerkh = false;
                    DialogResult result = System.Windows.Forms.MessageBox.Show("نرخنامه جدید با موفقیت ثبت شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                catch
                {
                    DialogResult result = System.Windows.Forms.MessageBox.Show("ثبت نرخنامه جدید با مشکل مواجه شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // sql is declared outside the try so the catch can show the statement text.
                string sql = "";
                try
                {
                    if (coSQL.State == ConnectionState.Closed)
                    {
                        coSQL.Open();
                    }



                    // The update writes the same values as the insert, but records updatedate
                    // instead of insertdate and does not change the date column.
                    sql = "update tbl_nerkh  set years=@years,rent=@rent"
                        + ", limit1=@limit1,limit1p=@limit1p"
                        + ",limit2=@limit2,limit2p=@limit2p"
                        + ",limit3=@limit3,limit3p=@limit3p"
                        + ",limit4=@limit4,limit4p=@limit4p"
                    + ",limit5=@limit5,limit5p=@limit5p"
                    + ",CityCode=@CityCode,regdate=@regdate,insertuserid=@insertuserid, updatedate=getdate(),rehn=@rehn"
                        + " where id=@id";


                    sqlcommand = new SqlCommand(sql);
                    sqlcommand.Connection = coSQL;
                    sqlcommand.Parameters.AddWithValue("@years", comboBox1.Text);
                    sqlcommand.Parameters.AddWithValue("@rent", double.Parse(txtrent.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit1", double.Parse(txtlimit1.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit1p", double.Parse(txtlimit1p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit2", double.Parse(txtlimit2.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit2p", double.Parse(txtlimit2p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit3", double.Parse(txtlimit3.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit3p", double.Parse(txtlimit3p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit4", double.Parse(txtlimit4.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit4p", double.Parse(txtlimit4p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit5", double.Parse(txtlimit5.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@limit5p", double.Parse(txtlimit5p.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    sqlcommand.Parameters.AddWithValue("@CityCode", city.SelectedValue);
                    sqlcommand.Parameters.AddWithValue("@regdate", nerkhdate.Text);
                    sqlcommand.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                    sqlcommand.Parameters.AddWithValue("@rehn", double.Parse(txtrahn.Text, System.Globalization.NumberStyles.AllowDecimalPoint));
                    // The id is passed as the label's text, so it holds whichever row RowEnter
                    // loaded last.
                    sqlcommand.Parameters.AddWithValue("@id", lblnerkhid.Text);
                    sqlcommand.ExecuteNonQuery();
                    fillnerkh();
                    DialogResult result = System.Windows.Forms.MessageBox.Show("اطلاعات  با موفقیت تغییر یافت", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // On failure the statement goes into txtsql, and the exception together with
                    // the SQL is shown in the message box.
                    txtsql.Text = sql;
                    DialogResult result = System.Windows.Forms.MessageBox.Show("ویرایش نرخنامه جدید با مشکل مواجه شدdetail :    " + ex + " " + sql, "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // This check runs after both success and failure, so the update branch leaves
                // coSQL closed either way.
                if (coSQL.State == ConnectionState.Open)
                {
                    coSQL.Close();
                }

            }
        }
        /// <summary>
        /// Rebinds the city list to the cities of the selected province. The list is emptied first,
        /// so it stays empty when no province is selected.
        /// </summary>
        private void province_SelectedIndexChanged(object sender, EventArgs e)
        {
            city.DataSource = null;
            city.Items.Clear();
            // SelectedValue is null while nothing is selected, for example while the list is being
            // rebound. In that case no query runs.
            if (province.SelectedValue != null)
            {
                string query = "SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ";
                using (SqlDataAdapter sda = new SqlDataAdapter(query, coSQL))
                {
                    sda.SelectCommand.Parameters.AddWithValue("@OstanCode", province.SelectedValue);

                    DataTable dt = new DataTable();
                    sda.Fill(dt);

                    city.DataSource = null;
                    city.Items.Clear();

                    city.DisplayMember = "Shahr";
                    city.ValueMember = "ShahrCode";
                    city.DataSource = dt;
                    coSQL.Close();
                }
            }
        }
        /// <summary>
        /// Copies the entered grid row into the edit fields by column position, matching the order
        /// that fillnerkh labels: 0 id, 1 year, 2 rent, 3–12 the five amount and percentage pairs,
        /// 13 city, 14 date and 15 rehn.
        /// </summary>
        private void dataGridView2_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Clearing addnerkh here means selecting any row switches the save button to update
            // mode for that row.
            addnerkh = false;
            lblnerkhid.Text = dataGridView2.Rows[e.RowIndex].Cells[0].Value.ToString();
            comboBox1.SelectedItem = dataGridView2.Rows[e.RowIndex].Cells[1].Value.ToString();
            txtrent.Text = dataGridView2.Rows[e.RowIndex].Cells[2].Value.ToString();
            // Amounts arrive as raw numbers such as "1500000". They are shown with grouping only
            // after each field's Leave handler runs.
            txtlimit1.Text = dataGridView2.Rows[e.RowIndex].Cells[3].Value.ToString();
            txtlimit1p.Text = dataGridView2.Rows[e.RowIndex].Cells[4].Value.ToString();
            txtlimit2.Text = dataGridView2.Rows[e.RowIndex].Cells[5].Value.ToString();
            txtlimit2p.Text = dataGridView2.Rows[e.RowIndex].Cells[6].Value.ToString();
            txtlimit3.Text = dataGridView2.Rows[e.RowIndex].Cells[7].Value.ToString();
            txtlimit3p.Text = dataGridView2.Rows[e.RowIndex].Cells[8].Value.ToString();
            txtlimit4.Text = dataGridView2.Rows[e.RowIndex].Cells[9].Value.ToString();
            txtlimit4p.Text = dataGridView2.Rows[e.RowIndex].Cells[10].Value.ToString();
            txtlimit5.Text = dataGridView2.Rows[e.RowIndex].Cells[11].Value.ToString();
            txtlimit5p.Text = dataGridView2.Rows[e.RowIndex].Cells[12].Value.ToString();
            // The city is selected by matching this code against ShahrCode in the bound city list
            // (as the same type, which Mono needs); if no city matches, nothing is selected.
            city.SelectedValue = dataGridView2.Rows[e.RowIndex].Cells[13].Value;
            // The date loaded here is replaced by currentdate when button24_Click runs.
            nerkhdate.Text = dataGridView2.Rows[e.RowIndex].Cells[14].Value.ToString();
            txtrahn.Text = dataGridView2.Rows[e.RowIndex].Cells[15].Value.ToString();
        }
        /// <summary>
        /// Binds dataGridView2 to View_tbl_nerkh through bll.Getview, passing a single space as the
        /// second argument, and then sets the headers by index. The view needs at least 16 columns
        /// for the Columns[15] line to work.
        /// </summary>
        private void fillnerkh()
        {

            System.Data.DataTable dataTable99 = new System.Data.DataTable();
            dataTable99 = bll.Getview("View_tbl_nerkh", " ");
            dataGridView2.DataSource = dataTable99;
            dataGridView2.Columns[0].HeaderText = "id";
            // The id column is hidden but still bound, so RowEnter can still read it from
            // Cells[0].
            dataGridView2.Columns[0].Visible = false;
            dataGridView2.Columns[1].HeaderText = "سال مالی";
            dataGridView2.Columns[2].HeaderText = "نرخ اجاره نامه";
            dataGridView2.Columns[3].HeaderText = "نرخ اول مبایعه نامه";
            dataGridView2.Columns[4].HeaderText = "درصد نرخ اول مبایعه نامه ";
            dataGridView2.Columns[5].HeaderText = "نرخ دوم مبایعه نامه";
            dataGridView2.Columns[6].HeaderText = "درصد نرخ دوم مبایعه نامه ";
            dataGridView2.Columns[7].HeaderText = "نرخ سوم مبایعه نامه";
            dataGridView2.Columns[8].HeaderText = "درصد نرخ سوم مبایعه نامه ";
            dataGridView2.Columns[9].HeaderText = "نرخ چهارم مبایعه نامه";
            dataGridView2.Columns[10].HeaderText = "درصد نرخ چهارم مبایعه نامه ";
            dataGridView2.Columns[11].HeaderText = "نرخ پنجم مبایعه نامی";
            dataGridView2.Columns[12].HeaderText = "درصد نرخ پنجم مبایعه نامه ";
            dataGridView2.Columns[13].HeaderText = "شهر";
            dataGridView2.Columns[14].HeaderText = "تاریخ تنظیم";
            dataGridView2.Columns[15].HeaderText = "نرخ رهن/مبلغ ودیعه";

        }
        /// <summary>
        /// Shows the amount columns 3, 5, 7, 9, 11 and 15 with thousands grouping. Rent and the
        /// percentage columns keep their raw values. For example, 1500000 is displayed as
        /// "1,500,000"; the "#,#" pattern renders zero as an empty cell.
        /// </summary>
        private void dataGridView2_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                // The new-row placeholder holds no value to parse, so it is skipped.
                if (e.RowIndex != dataGridView2.NewRowIndex)
                {
                    double number = double.Parse(e.Value.ToString());
                    e.Value = string.Format("{0:#,#}", number);
                }
            }
            if (e.ColumnIndex == 5)
            {
                if (e.RowIndex != dataGridView2.NewRowIndex)
                {
                    double number = double.Parse(e.Value.ToString());
                    e.Value = string.Format("{0:#,#}", number);
                }
            }
            if (e.ColumnIndex == 7)
            {
                if (e.RowIndex != dataGridView2.NewRowIndex)
                {
                    double number = double.Parse(e.Value.ToString());
                    e.Value = string.Format("{0:#,#}", number);
                }
            }
            if (e.ColumnIndex == 9)
            {
                if (e.RowIndex != dataGridView2.NewRowIndex)
                {
                    double number = double.Parse(e.Value.ToString());
                    e.Value = string.Format("{0:#,#}", number);
                }
            }
            if (e.ColumnIndex == 11)
            {
                if (e.RowIndex != dataGridView2.NewRowIndex)
                {
                    double number = double.Parse(e.Value.ToString());
                    e.Value = string.Format("{0:#,#}", number);
                }
            }
            if (e.ColumnIndex == 15)
            {
                if (e.RowIndex != dataGridView2.NewRowIndex)
                {
                    double number = double.Parse(e.Value.ToString());
                    e.Value = string.Format("{0:#,#}", number);
                }
            }
        }
        /// <summary>
        /// Reformats the first amount with thousands grouping when focus leaves the field. For
        /// example, "1500000" becomes "1,500,000". The default TryParse style accepts commas, so
        /// text that is already grouped parses and is regrouped unchanged, while non-numeric text
        /// is left as it is.
        /// </summary>
        private void txtlimit1_Leave(object sender, EventArgs e)
        {
            String pp = txtlimit1.Text;
            // An empty field is treated as 0 so that TryParse succeeds.
            if (pp == "")
                pp = "0";
            double number;
            if (double.TryParse(pp, out number))
            {
                txtlimit1.Text = string.Format("{0:#,#}", number);
                // The caret is placed using the length before formatting, plus one.
                this.txtlimit1.SelectionStart = pp.Length + 1;
            }
            // "#,#" formats 0 as an empty string, so this check puts the "0" back.
            if (this.txtlimit1.Text == "")
            {
                txtlimit1.Text = "0";
            }
        }
        /// <summary>
        /// Applies the same grouping as txtlimit1_Leave to the second amount, including the
        /// empty-to-zero handling.
        /// </summary>
        private void txtlimit2_Leave(object sender, EventArgs e)
        {
            String pp = txtlimit2.Text;
            if (pp == "")
                pp = "0";
            double number;
            if (double.TryParse(pp, out number))
            {
                txtlimit2.Text = string.Format("{0:#,#}", number);
                this.txtlimit2.SelectionStart = pp.Length + 1;
            }
            if (this.txtlimit2.Text == "")
            {
                txtlimit2.Text = "0";
            }
        }
        /// <summary>
        /// Applies the same grouping as txtlimit1_Leave to the third amount.
        /// </summary>
        private void txtlimit3_Leave(object sender, EventArgs e)
        {
            String pp = txtlimit3.Text;
            if (pp == "")
                pp = "0";
            double number;
            if (double.TryParse(pp, out number))
            {
                txtlimit3.Text = string.Format("{0:#,#}", number);
                this.txtlimit3.SelectionStart = pp.Length + 1;
            }
            if (this.txtlimit3.Text == "")
            {
                txtlimit3.Text = "0";
            }
        }
        /// <summary>
        /// Applies the same grouping as txtlimit1_Leave to the fourth amount.
        /// </summary>
        private void txtlimit4_Leave(object sender, EventArgs e)
        {
            String pp = txtlimit4.Text;
            if (pp == "")
                pp = "0";
            double number;
            if (double.TryParse(pp, out number))
            {
                txtlimit4.Text = string.Format("{0:#,#}", number);
                this.txtlimit4.SelectionStart = pp.Length + 1;
            }
            if (this.txtlimit4.Text == "")
            {
                txtlimit4.Text = "0";
            }
        }
        /// <summary>
        /// Applies the same grouping as txtlimit1_Leave to the fifth amount.
        /// </summary>
        private void txtlimit5_Leave(object sender, EventArgs e)
        {
            String pp = txtlimit5.Text;
            if (pp == "")
                pp = "0";
            double number;
            if (double.TryParse(pp, out number))
            {
                txtlimit5.Text = string.Format("{0:#,#}", number);
                this.txtlimit5.SelectionStart = pp.Length + 1;
            }
            if (this.txtlimit5.Text == "")
            {
                txtlimit5.Text = "0";
            }
        }
        /// <summary>
        /// Marks the selected rate row as deleted instead of removing it, recording the user and
        /// the time. It requires the _tbl_contract right and a Yes confirmation.
        /// </summary>
        private void button21_Click_1(object sender, System.EventArgs e)
        {
            if (clsAuthenticate._tbl_contract)
            {
                DialogResult result = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {

                    try
                    {
                        // A new SqlConnection replaces the coSQL field, so every later method in
                        // this form uses this connection, built from clsLoad.GlobalConnection().
                        coSQL = new SqlConnection();
                        coSQL.ConnectionString = clsLoad.GlobalConnection();
                        coSQL.Open();
                        string query = "update  tbl_nerkh" + "  set deleted=1,deleteuserid=@deleteuserid,deletedate=getdate()" +
                       "  where  id=@id";

                        cmd3 = new SqlCommand(query);
                        cmd3.Connection = coSQL;
                        cmd3.Parameters.AddWithValue("@deleteuserid", clsAuthenticate.id);
                        // The target row is the one whose id RowEnter last put into lblnerkhid.
                        cmd3.Parameters.AddWithValue("@id", lblnerkhid.Text);
                        cmd3.ExecuteNonQuery();

                        coSQL.Close();
                        System.Windows.Forms.MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی"
                       , MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The grid is reloaded only after the update has succeeded.
                        fillnerkh();
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("حذف تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به حذف اطلاعات نمی باشید  ", "کاربر گرامی",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Colours the name field yellow while it is empty and white once it has text. The
        /// following TextChanged handlers do the same for their own fields.
        /// </summary>
        private void txtname_TextChanged(object sender, EventArgs e)
        {
            if (txtname.Text.Length == 0)
                txtname.BackColor = System.Drawing.Color.Yellow;
            else
                txtname.BackColor = System.Drawing.Color.White;
        }
        private void txtnationalcode2_TextChanged(object sender, EventArgs e)
        {
            if (txtnationalcode2.Text.Length == 0)
                txtnationalcode2.BackColor = System.Drawing.Color.Yellow;
            else
                txtnationalcode2.BackColor = System.Drawing.Color.White;
        }
        private void txtcellphone_TextChanged(object sender, EventArgs e)
        {
            if (txtcellphone.Text.Length == 0)
                txtcellphone.BackColor = System.Drawing.Color.Yellow;
            else
                txtcellphone.BackColor = System.Drawing.Color.White;
        }
        private void txtaddress_TextChanged(object sender, EventArgs e)
        {
            if (txtaddress.Text.Length == 0)
                txtaddress.BackColor = System.Drawing.Color.Yellow;
            else
                txtaddress.BackColor = System.Drawing.Color.White;
        }
        private void txtpostalcode_TextChanged(object sender, EventArgs e)
        {
            if (txtpostalcode.Text.Length == 0)
                txtpostalcode.BackColor = System.Drawing.Color.Yellow;
            else
                txtpostalcode.BackColor = System.Drawing.Color.White;
        }
        private void txtbarcode_TextChanged(object sender, EventArgs e)
        {
            if (txtbarcode.Text.Length == 0)
                txtbarcode.BackColor = System.Drawing.Color.Yellow;
            else
                txtbarcode.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Drops any typed character that is not a control key, a digit or '.'. Control keys such
        /// as Backspace still work. char.IsDigit also accepts non-Latin decimal digits, such as
        /// Persian digits.
        /// </summary>
        private void txtbarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

        }
        /// <summary>
        /// Uses the same digits-and-dot filter as txtbarcode_KeyPress.
        /// </summary>
        private void txtdossier_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        private void txtfax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        private void txtworkphone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        private void txtcellphone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        private void txtpostalcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        private void txtsubnum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Opens the persons dialog to add or pick a person and fills the owner fields from the
        /// result. The static fields are reset first, so a personID still 0 after the dialog closes
        /// means nothing was chosen and the fields stay as they were.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            persons.cellphone = "";
            persons.nationalCode = "";
            persons.newPerson = true;
            persons.addperson = true;
            persons.personID = 0;
            var frm = new persons();
            frm.ShowDialog();
            if (persons.personID != 0)
            {
                // Clearing the add flags after a pick leaves the shared persons state in edit mode
                // for the next caller.
                persons.newPerson = false;
                persons.addperson = false;
                lblperson_id.Text = persons.personID.ToString();
                txtname.Text = persons.snamefam;
                txtnationalcode2.Text = persons.nationalCode;
                txtcellphone.Text = persons.cellphone;

            }
        }
        /// <summary>
        /// Opens the persons dialog on the person already linked in lblperson_id, and refreshes the
        /// shown details if the dialog leaves a positive id. An empty label or "0" means no person
        /// is linked, and the dialog is not opened.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            if (lblperson_id.Text != "0" && lblperson_id.Text.Length > 0)
            {
                // Convert.ToInt32 throws if the label holds non-numeric text.
                persons.personID = Convert.ToInt32(lblperson_id.Text);
                persons.addperson = false;
                var frm = new persons();
                frm.ShowDialog();
                if (persons.personID > 0)
                {
                    lblperson_id.Text = persons.personID.ToString();
                    txtname.Text = persons.snamefam;
                    txtnationalcode2.Text = persons.nationalCode;
                    txtcellphone.Text = persons.cellphone;
                }
            }
        }
        /// <summary>
        /// Uses the same add-or-pick handshake as button36_Click for the first admin slot, but
        /// copies only the id and the name.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            persons.cellphone = "";
            persons.nationalCode = "";
            persons.newPerson = true;
            persons.addperson = true;
            persons.personID = 0;
            var frm = new persons();
            frm.ShowDialog();
            if (persons.personID != 0)
            {
                persons.newPerson = false;
                persons.addperson = false;
                personIDLab.Text = persons.personID.ToString();
                txtadmin.Text = persons.snamefam;

            }
        }
        /// <summary>
        /// Uses the same handshake for the second admin slot, writing to personIDLab2 and
        /// txtadmin2.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            persons.cellphone = "";
            persons.nationalCode = "";
            persons.newPerson = true;
            persons.addperson = true;
            persons.personID = 0;
            var frm = new persons();
            frm.ShowDialog();
            if (persons.personID != 0)
            {
                persons.newPerson = false;
                persons.addperson = false;
                personIDLab2.Text = persons.personID.ToString();
                txtadmin2.Text = persons.snamefam;

            }
        }
        /// <summary>
        /// Uses the same handshake for the third admin slot, writing to personIDLab3 and txtadmin3.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            persons.cellphone = "";
            persons.nationalCode = "";
            persons.newPerson = true;
            persons.addperson = true;
            persons.personID = 0;
            var frm = new persons();
            frm.ShowDialog();
            if (persons.personID != 0)
            {
                persons.newPerson = false;
                persons.addperson = false;
                personIDLab3.Text = persons.personID.ToString();
                txtadmin3.Text = persons.snamefam;

            }
        }
        /// <summary>
        /// Edits the person linked to the first admin slot, following the same rules as
        /// button39_Click.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            if (personIDLab.Text != "0" && personIDLab.Text.Length > 0)
            {
                persons.personID = Convert.ToInt32(personIDLab.Text);
                persons.addperson = false;
                var frm = new persons();
                frm.ShowDialog();
                if (persons.personID > 0)
                {
                    personIDLab.Text = persons.personID.ToString();
                    txtadmin.Text = persons.snamefam;
                }
            }
        }
        /// <summary>
        /// Edits the person linked to the second admin slot.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (personIDLab2.Text != "0" && personIDLab2.Text.Length > 0)
            {
                persons.personID = Convert.ToInt32(personIDLab2.Text);
                persons.addperson = false;
                var frm = new persons();
                frm.ShowDialog();
                if (persons.personID > 0)
                {
                    personIDLab2.Text = persons.personID.ToString();
                    txtadmin2.Text = persons.snamefam;
                }
            }
        }
        /// <summary>
        /// Edits the person linked to the third admin slot.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            if (personIDLab3.Text != "0" && personIDLab3.Text.Length > 0)
            {
                persons.personID = Convert.ToInt32(personIDLab3.Text);
                persons.addperson = false;
                var frm = new persons();
                frm.ShowDialog();
                if (persons.personID > 0)
                {
                    personIDLab3.Text = persons.personID.ToString();
                    txtadmin3.Text = persons.snamefam;
                }
            }
        }
        /// <summary>
        /// Double-clicking any cell in this grid closes the form. The next two grids do the same.
        /// </summary>
        private void dgvadmin_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.Close();
        }
        private void dgvemploy_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.Close();
        }
        private void dgvstaff_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The components container is disposed only when disposing is true, meaning the call came
        /// from Dispose and not from a finalizer. Base disposal then runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
