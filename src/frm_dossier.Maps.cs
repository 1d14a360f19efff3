/*
 * Handles the service, map-picture, video, picture, contract and file sections of the dossier
 * form. Each save or delete handler reads form controls and writes to the database, either
 * directly through the shared coSQL connection or through bll, and then calls the matching fill
 * method to reload its grid. The addservice and addmap flags choose between insert and update:
 * button27 sets addmap, and a successful insert clears either flag. Every direct command uses the
 * same pattern of opening the connection only if it is closed, executing, and closing it only if
 * it is open. Map display goes through GMap.NET, and the KeyPress handlers limit numeric boxes to
 * digits, control keys and the dot.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms.ToolTips;
using DevComponents.DotNetBar.Controls;
using amlak.App_Code;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        /// <summary>
        /// Reloads dgvservice with the service rows whose req_id equals lblreq_id, then sets
        /// headers and visibility by column position. The indexes 0 to 17 assume the view's column
        /// order, so a reordered or shorter view would mislabel columns or throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        void fillservice()
        {
            DataTable dt = new DataTable();
            // The filter is passed as a ready-made where clause, with the label text wrapped in an
            // N'' literal.
            dt = bll.Getview("View_realtor_tbl_service", "where  req_id=N'" + lblreq_id.Text + "'");
            BindingSource bs = new BindingSource();

            // Binding goes through a BindingSource rather than straight to the DataTable, and each
            // call replaces the previous source.
            bs.DataSource = dt;
            dgvservice.DataSource = bs;
            // Columns 0 and 1 (the row id and req_id) are hidden. Columns 12 to 17 also get
            // headers but stay hidden.
            dgvservice.Columns[0].HeaderText = "ID";
            dgvservice.Columns[0].Visible = false;
            dgvservice.Columns[1].HeaderText = "req_id";
            dgvservice.Columns[1].Visible = false;
            dgvservice.Columns[2].HeaderText = "شناسه کارمند";
            dgvservice.Columns[2].Visible = true;
            dgvservice.Columns[3].HeaderText = "نام و نام خانوادگی مشاور";
            dgvservice.Columns[3].Visible = true;
            dgvservice.Columns[4].HeaderText = "شناسه درخواست متقاضی";
            dgvservice.Columns[4].Visible = true;
            dgvservice.Columns[5].HeaderText = "نام و نام خانوادگی متقاضی";
            dgvservice.Columns[5].Visible = true;
            dgvservice.Columns[6].HeaderText = "جهت";
            dgvservice.Columns[6].Visible = true;
            dgvservice.Columns[7].HeaderText = "اعتبار";
            dgvservice.Columns[7].Visible = true;
            dgvservice.Columns[8].HeaderText = "تاریخ ثبت";
            dgvservice.Columns[8].Visible = true;
            dgvservice.Columns[9].HeaderText = "وضعیت";
            dgvservice.Columns[9].Visible = true;
            dgvservice.Columns[10].HeaderText = "توضیحات";
            dgvservice.Columns[10].Visible = true;
            dgvservice.Columns[11].HeaderText = "کاربر درج کننده";
            dgvservice.Columns[11].Visible = true;
            dgvservice.Columns[12].HeaderText = "تاریخ درج";
            dgvservice.Columns[12].Visible = false;
            dgvservice.Columns[13].HeaderText = "کاربر به روز رسان";
            dgvservice.Columns[13].Visible = false;
            dgvservice.Columns[14].HeaderText = "تاریخ به روزرسانی";
            dgvservice.Columns[14].Visible = false;
            dgvservice.Columns[15].HeaderText = "حذف منطقی";
            dgvservice.Columns[15].Visible = false;
            dgvservice.Columns[16].HeaderText = "کاربر حذف کننده";
            dgvservice.Columns[16].Visible = false;
            dgvservice.Columns[17].HeaderText = "تاریخ حذف";
            dgvservice.Columns[17].Visible = false;

        }

        /// <summary>
        /// Saves the service entry on the form. The _tbl_service permission flag is checked first,
        /// and addservice then chooses between the insert and the update path. Both paths show a
        /// success message and call fillservice to refresh the grid.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_service == true)
            {
                if (addservice == true)
                {
                    try
                    {
                        // coSQL is shared by the whole form, so it is opened only when closed, and
                        // a connection that is already open is reused.
                        if (this.coSQL.State == ConnectionState.Closed)
                        {
                            this.coSQL.Open();
                        }
                        // req_id, staff_id and customer_req_id are parsed as decimals and written
                        // into the SQL text. A non-numeric value in any of those three controls
                        // throws FormatException before the command exists, and the catch below
                        // reports it. The remaining values travel as parameters, and insertdate
                        // comes from the server's getdate().
                        string addproc = "insert into  tbl_service  ([req_id],[staff_id],"
                + "[customer_req_id],[req_for],"
                 + "[credit],[regdate],"
                + "[status],[breif],[insertuserid],[insertdate]) VALUES ("
                        + decimal.Parse(lblreq_id.Text) + "," + decimal.Parse(lblstaffids.Text) + "," + decimal.Parse(txtcustomerreqid.Text) + ",@req_for,"
                        + "@credit,@regdate,@status,"
                        + "@breif,@insertuserid,getdate())";

                        cmd3 = new SqlCommand(addproc);
                        cmd3.Parameters.AddWithValue("@req_for", comfors.Text);
                        cmd3.Parameters.AddWithValue("@credit", txtcreditms.Text);
                        // When variables.currentdate is null, the coalescing sends an empty string
                        // as @regdate instead.
                        cmd3.Parameters.AddWithValue("@regdate", variables.currentdate ?? string.Empty);
                        cmd3.Parameters.AddWithValue("@status", comstatuss.Text);
                        cmd3.Parameters.AddWithValue("@breif", txtbriefms.Text);
                        cmd3.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                        cmd3.Connection = coSQL;
                        cmd3.ExecuteNonQuery();
                        if (this.coSQL.State == ConnectionState.Open)
                        {
                            this.coSQL.Close();
                        }
                        // addservice is cleared only after the insert succeeds. A failed insert
                        // leaves the form in add mode, so the next click tries the insert again,
                        // while later clicks after a success take the update path keyed by lblids.
                        addservice = false;
                        MessageBox.Show("  اطلاعات مورد نظر با موفقیت ثبت شد", "کاربر گرامی",
                         MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        fillservice();
                        
                    }
                    catch
                    {
                        MessageBox.Show("ذخیره اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        if (this.coSQL.State == ConnectionState.Closed)
                        {
                            this.coSQL.Open();
                        }
                        // Sets the same three numeric columns inline and matches the row by @id,
                        // which comes from lblids. regdate is not touched here, so the original
                        // registration date is kept. updatedate is set by the server.
                        string addproc = "update  tbl_service  set [req_id]=" + decimal.Parse(lblreq_id.Text) + ",[staff_id]=" + decimal.Parse(lblstaffids.Text) + ",[customer_req_id]=" + decimal.Parse(txtcustomerreqid.Text) + ",[req_for]=@req_for"
                        + ",[credit]=@credit"
                        + ",[status]=@status"
                        + ",[breif]=@breif,[updateuserid]=@updateuserid,[updatedate]=getdate()  where  id=@id";

                        cmd3 = new SqlCommand(addproc);
                        cmd3.Parameters.AddWithValue("@req_for", comfors.Text);
                        cmd3.Parameters.AddWithValue("@credit", txtcreditms.Text);
                        cmd3.Parameters.AddWithValue("@status", comstatuss.Text);
                        cmd3.Parameters.AddWithValue("@breif", txtbriefms.Text);
                        cmd3.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                        cmd3.Parameters.AddWithValue("@id", lblids.Text);
                        cmd3.Connection = coSQL;
                        cmd3.ExecuteNonQuery();
                        if (this.coSQL.State == ConnectionState.Open)
                        {
                            this.coSQL.Close();
                        }

                        MessageBox.Show("تغییرات اطلاعات مورد نظر با موفقیت تغییر یافت ", "کاربر گرامی",
                         MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        fillservice();
                    }
                    catch
                    {
                        MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the persons dialog to create a new person. Data passes through persons' static
        /// fields, so they are reset before the dialog opens: personID 0, empty cellphone and
        /// nationalCode, and both add flags set.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            persons.cellphone = "";
            persons.nationalCode = "";
            persons.newPerson = true;
            persons.addperson = true;
            persons.personID = 0;
            persons co = new persons();
            co.ShowDialog();

            // A personID still at 0 after the modal dialog closes means no person was saved, and
            // the form is left unchanged. Otherwise the flags are reset and the chosen person is
            // copied into the form.
            if (persons.personID != 0)
            {
                persons.newPerson = false;
                persons.addperson = false;
                personIDLab.Text = persons.personID.ToString();
                textBox21.Text = persons.snamefam;
                txtcellphone.Text = persons.cellphone;
                txtmelli.Text = persons.nationalCode;
            }
        }

        /// <summary>
        /// The viewer reads req_id from a static field, so it is assigned before the form is
        /// constructed. The viewer receives whatever image pictureBox3 currently holds.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            frmmapview.req_id = lblreq_id.Text;
            frmmapview frm = new frmmapview(pictureBox3.Image);
            frm.ShowDialog();
        }

        /// <summary>
        /// Puts the map section into add mode. Area, length, latitude and longitude are set to "0",
        /// the path is cleared, and the title is prefixed with the request id. Because the zeros
        /// fail validation in button26, the user must enter real values before a save succeeds.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            addmap = true;
            txtmarea.Text = "0";
            txtmlength.Text = "0";
            txtmpath.Text = string.Empty;
            txtmregdate.Text = variables.currentdate;
            txtmtitle.Text = "کد ملک : " + lblreq_id.Text;
            latTextBox.Text = "0";
            lanTextBox.Text = "0";
            mapTypeComboBox.SelectedIndex = 0;
            latTextBox.Focus();
        }

       
        /// <summary>
        /// Lets the user choose an image file. Files larger than 3098576 bytes are rejected before
        /// anything is loaded. The chosen path is kept in txtmpath, where button26 later reads it
        /// to get the file length.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png,*.bmp) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png;*.bmp";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(dlg.FileName);
                {
                    if (fi.Length > 3098576)
                    {
                        MessageBox.Show("حجم فایل بیش از یک مگابایت می باشد", "خطا",
                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // The image is displayed first and the path stored second. Both happen only
                    // after the size check passes.
                    pictureBox3.Image = System.Drawing.Image.FromFile(dlg.FileName);
                    txtmpath.Text = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Returns the next id as LastID plus one, padded to at least five digits. For example,
        /// "10000" gives "10001", "42" gives "00043", and 100000 gives "100001" because d5 only
        /// pads and never truncates. Convert.ToInt32 throws on non-numeric text.
        /// </summary>
        private string AutogeneratedIDmap(string LastID)
        {
            string scNewID;
            int intNewID;
            intNewID = Convert.ToInt32(LastID) + 1;
            scNewID = intNewID.ToString("d5");
            return scNewID;
        }
        /// <summary>
        /// Returns the highest id among the non-deleted tbl_map rows for the current req_id, or
        /// "10000" when that request has no such rows.
        /// </summary>
        private string GetLastIDmap()
        {

            string scNewID = "10000";
            string x = "Select id from [tbl_map] where id=(SELECT MAX(id) FROM [tbl_map] where deleted=0 and req_id=N'" + lblreq_id.Text + "') ";
            DataTable dt = new DataTable();

            // bll.SelectProc receives the column, the table and the where clause separately. The
            // subquery picks MAX(id) inside the current request, and the outer filter returns that
            // single row.
            dt = bll.SelectProc("id", "tbl_map", "where id=(SELECT MAX(id) FROM [tbl_map] where deleted=0 and req_id=N'" + lblreq_id.Text + "') ");
            if (dt.Rows.Count > 0)
            {
                scNewID = dt.Rows[0][0].ToString();
            }
            else
            {
                scNewID = "10000";
            }
            return scNewID;
        }
        
      
        /// <summary>
        /// Saves the map entry. Fields are checked in a fixed order: title, latitude, longitude,
        /// area. The first failure gets focus and a yellow background, and the method returns. Each
        /// field that passes is reset to white, so a highlight from an earlier attempt clears once
        /// the field is fixed.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (txtmtitle.Text == "")
            {
                txtmtitle.Focus();
                txtmtitle.BackColor = Color.Yellow;
                return;
            }
            txtmtitle.BackColor = Color.White;
            // Both empty text and the exact text "0" are rejected. Text such as "0.0" passes this
            // check and is parsed as zero later.
            if ((latTextBox.Text == "0") || (latTextBox.Text == ""))
            {
                latTextBox.Focus();
                latTextBox.BackColor = Color.Yellow;
                return;
            }
            latTextBox.BackColor = Color.White;
            if ((lanTextBox.Text == "") || (lanTextBox.Text == "0"))
            {
                lanTextBox.Focus();
                lanTextBox.BackColor = Color.Yellow;
                return;
            }
            lanTextBox.BackColor = Color.White;
            if ((txtmarea.Text == "") || (txtmarea.Text == "0"))
            {
                txtmarea.Focus();
                txtmarea.BackColor = Color.Yellow;
                return;
            }
            txtmarea.BackColor = Color.White;

            if (addmap == true)
            {
                try
                {
                   
                    // Both the add and update paths require an image in pictureBox3. Without one,
                    // only a message is shown, and addmap stays unchanged.
                    if (pictureBox3.Image == null)
                    {
                        MessageBox.Show(" لطفا عکسی را برای ذخیره انتخاب کنید", "کاربر گرامی",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    else
                    {
                        // In add mode, the stored length is read from the file at txtmpath. An
                        // empty path makes FileInfo throw ArgumentException, and a missing file
                        // makes Length throw FileNotFoundException. The catch below reports either
                        // one as a failed save.
                        long picLength=new System.IO.FileInfo(txtmpath.Text).Length;
                        txtmlength.Text =picLength.ToString();

                        // Coordinates are parsed as float and the area as decimal.
                        // variables.userid must hold an integer, or int.Parse throws and the catch
                        // reports the error.
                        bll.InsertTotbl_map(Decimal.Parse(lblreq_id.Text), (txtmtitle.Text), (mapTypeComboBox.Text),
                           int.Parse(txtmlength.Text), (txtmpath.Text), (txtmregdate.Text), float.Parse(latTextBox.Text),
                            float.Parse(lanTextBox.Text), Decimal.Parse(txtmarea.Text), int.Parse(variables.userid));
                        // addmap is cleared only after a successful insert. Further saves then
                        // update the row that lblmapid points to.
                        addmap = false;
                        MessageBox.Show(" عکس مورد نظر با موفقیت ذخیره شد", "کاربر گرامی",
                         MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        fillmap();
                    }
                }
                catch
                {
                    MessageBox.Show("   ذخیره عکس مورد نظر با مشکل مواجه شد", "کاربر گرامی",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                try
                {
                    if (pictureBox3.Image == null)
                    {
                        MessageBox.Show(" لطفا عکسی را برای ذخیره انتخاب کنید", "کاربر گرامی",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    else
                    {
                        // The update reuses txtmlength as filled from the grid row and does not
                        // re-read the file. The target row is identified by lblmapid.
                        bll.updatetbl_map(txtmtitle.Text, mapTypeComboBox.Text,
                            int.Parse(txtmlength.Text),  (txtmpath.Text), txtmregdate.Text, float.Parse(latTextBox.Text),
                            float.Parse(lanTextBox.Text), Decimal.Parse(txtmarea.Text),
                            int.Parse(variables.userid), Decimal.Parse(lblmapid.Text));
                        MessageBox.Show("  تغییرات عکس مورد نظر با موفقیت ثبت شد", "کاربر گرامی",
                         MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        fillmap();
                    }
                }
                catch
                {
                    MessageBox.Show("  تغییرات عکس مورد نظر با مشکل مواجه شد", "کاربر گرامی",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Deletes the tbl_map row whose id is in lblmapid, which dataGridView2_RowEnter fills. It
        /// then removes the image file when it is the program's own copy. This handler has no try
        /// block, so int.Parse and ExecuteNonQuery exceptions are not turned into a message here.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (this.coSQL.State == ConnectionState.Closed)
            {
                this.coSQL.Open();
            }
            SqlCommand cmd3;
            string addproc = "Delete  from tbl_map  where id=" + int.Parse(lblmapid.Text) + " ";

            cmd3 = new SqlCommand(addproc);
            cmd3.Connection = coSQL;
            cmd3.ExecuteNonQuery();
            if (this.coSQL.State == ConnectionState.Open)
            {
                this.coSQL.Close();
            }
            // Only a snapshot (btnNeighboring) is the program's own file, in the property's folder;
            // a picture the user chose stays where it is.
            if (File.Exists(txtmpath.Text) && Path.GetDirectoryName(Path.GetFullPath(txtmpath.Text)) == Path.Combine(Environment.CurrentDirectory, lblreq_id.Text))
                File.Delete(txtmpath.Text);
            // The grid is reloaded before the success message appears, so the deleted row is
            // already gone when the user sees it.
            fillmap();
            MessageBox.Show("   عکس مورد نظر با موفقیت حذف شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Deletes the tbl_video row whose id is in lblvideoid. Unlike the map delete, any file at
        /// txtvideo is removed whatever folder it is in.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (this.coSQL.State == ConnectionState.Closed)
            {
                this.coSQL.Open();
            }
            SqlCommand cmd3;
            string addproc = "Delete  from tbl_video  where id=" + int.Parse(lblvideoid.Text) + " ";

            cmd3 = new SqlCommand(addproc);
            cmd3.Connection = coSQL;
            cmd3.ExecuteNonQuery();
            if (this.coSQL.State == ConnectionState.Open)
            {
                this.coSQL.Close();
            }
            // File.Exists returns false for an empty or invalid path, so the delete runs only when
            // a real file is found.
            if (File.Exists(txtvideo.Text))
                File.Delete(txtvideo.Text);
            fillvideo();
            MessageBox.Show("  ویدئو مورد نظر با موفقیت حذف شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Deletes the tbl_picture row whose id is in lblpicid and any file at txtpic. After
        /// fillpic reloads the grid, pictureBox1 is cleared so the deleted picture is no longer
        /// shown.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (this.coSQL.State == ConnectionState.Closed)
            {
                this.coSQL.Open();
            }
            SqlCommand cmd3;
            string addproc = "Delete  from tbl_picture  where id=" + int.Parse(lblpicid.Text) + " ";

            cmd3 = new SqlCommand(addproc);
            cmd3.Connection = coSQL;
            cmd3.ExecuteNonQuery();
            if (this.coSQL.State == ConnectionState.Open)
            {
                this.coSQL.Close();
            }
            if (File.Exists(txtpic.Text))
                File.Delete(txtpic.Text);
            fillpic();
            pictureBox1.Image = null;
            MessageBox.Show(" تصویر مورد نظر با موفقیت حذف شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Copies the entered grid row into the map fields by cell position: 0 id, 2 title, 3 type,
        /// 4 length, 5 path, 6 registration date, 7 latitude, 8 longitude, 9 area. Cell 1 is not
        /// read. Every Value must be non-null, because ToString is called on it directly.
        /// </summary>
        private void dataGridView2_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            lblmapid.Text = string.Empty;
            txtmtitle.Text = string.Empty;
            mapTypeComboBox.Text = string.Empty;

            txtmlength.Text = string.Empty;
            txtmpath.Text = string.Empty;
            txtmregdate.Text = string.Empty;
            latTextBox.Text = "0";
            lanTextBox.Text = "0";
            txtmarea.Text = "0";
          


            // The picture is cleared before the new path is assigned. The ImageLocation assignment
            // below then loads the image for the entered row from its stored path.
            pictureBox3.ImageLocation = null;

            lblmapid.Text = dataGridView2.Rows[e.RowIndex].Cells[0].Value.ToString();
            txtmtitle.Text = dataGridView2.Rows[e.RowIndex].Cells[2].Value.ToString();
            mapTypeComboBox.Text = dataGridView2.Rows[e.RowIndex].Cells[3].Value.ToString();
            txtmlength.Text = dataGridView2.Rows[e.RowIndex].Cells[4].Value.ToString();
            txtmpath.Text = dataGridView2.Rows[e.RowIndex].Cells[5].Value.ToString();
            // selecetdmap keeps its own copy of the path, separate from the editable txtmpath.
            selecetdmap = dataGridView2.Rows[e.RowIndex].Cells[5].Value.ToString();
            pictureBox3.ImageLocation = txtmpath.Text;
            txtmregdate.Text = dataGridView2.Rows[e.RowIndex].Cells[6].Value.ToString();
            latTextBox.Text = dataGridView2.Rows[e.RowIndex].Cells[7].Value.ToString();
            lanTextBox.Text = dataGridView2.Rows[e.RowIndex].Cells[8].Value.ToString();
            txtmarea.Text = dataGridView2.Rows[e.RowIndex].Cells[9].Value.ToString();
          
        }

        /// <summary>
        /// Shows the entered coordinates on the map. Only empty text is refused here, so "0" goes
        /// through and places the pin at 0,0. Focus then moves to btnNeighboring whether or not the
        /// map loaded.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            if (latTextBox.Text == string.Empty || lanTextBox.Text == string.Empty)
            {
                MessageBox.Show("مقادیر طول و عرض جغرافیایی را وارد کنید", "عدم وجود مقادیر مورد نیاز");
                return;
            }
            else
            {
                try
                {
                    Map1();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString(), "خطا ی نمایش نقشه");
                }
                btnNeighboring.Focus();
            }
        }

        /// <summary>
        /// Builds a new overlay named "pins" holding one 50x50 arrow marker whose tooltip is always
        /// shown. Each call adds another overlay, which is why Map1 clears the overlays before
        /// calling it.
        /// </summary>
        void LoadMarkers2(string name, double lat, double lan)
        {
            GMapOverlay overlay = new GMapOverlay("pins");
            PointLatLng point = new PointLatLng();
            GMapMarker marker1 = null;
            point = new PointLatLng(lat, lan);
            marker1 = new GMarkerGoogle(point, GMarkerGoogleType.arrow);
            marker1.IsVisible = true;
            marker1.Size = new Size(50, 50);
            marker1.ToolTipText = name;
            marker1.ToolTipMode = MarkerTooltipMode.Always;
            overlay.Markers.Add(marker1);
            gMapControl1.Overlays.Add(overlay);
        }
        /// <summary>
        /// Redraws the map around the current coordinates. ServerOnly mode makes GMap.NET fetch
        /// tiles from the server instead of its cache, and zoom is allowed from 1 to 20.
        /// ZoomAndCenterMarkers centres the view on the "pins" overlay, and the fixed Zoom of 13
        /// then replaces the fitted level while keeping that centre.
        /// </summary>
        public void Map1()
        {
            try
            {
                gMapControl1.Overlays.Clear();
                GMap.NET.GMaps.Instance.Mode = GMap.NET.AccessMode.ServerOnly;
                gMapControl1.MaxZoom = 20;
                gMapControl1.MinZoom = 1;
                gMapControl1.CanDragMap = true;
                LoadMarkers2(txtmtitle.Text,
                   double.Parse(latTextBox.Text), double.Parse(lanTextBox.Text));
                gMapControl1.ZoomAndCenterMarkers("pins");
                gMapControl1.CanDragMap = true;
                gMapControl1.Zoom = 13;
                gMapControl1.ReloadMap(); 
            }
            catch
            {
                // Any failure, such as latitude or longitude text that double.Parse rejects,
                // leaves an empty map with no message.
                gMapControl1.Overlays.Clear();
            }
        }

       
       

        /// <summary>
        /// Opens the persons dialog to edit the person already linked to the form. It runs only
        /// when personIDLab holds a non-empty value other than "0". The id goes in through the
        /// static personID, and after the dialog closes a positive personID is copied back along
        /// with the name, cellphone and national code.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
           
            if ((personIDLab.Text != "0") && (personIDLab.Text.Length > 0))
            {
                persons.personID = int.Parse(personIDLab.Text);
                persons co = new persons();
                co.ShowDialog();
                if (persons.personID > 0)
                {
                    personIDLab.Text = persons.personID.ToString();
                    textBox21.Text = persons.snamefam;
                    txtcellphone.Text = persons.cellphone;
                    txtmelli.Text = persons.nationalCode;
                }
            }
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            
        }

      
        /// <summary>
        /// Keeps only digits, control keys such as backspace, and the dot. Setting Handled stops
        /// every other character from reaching the box. The dot is not limited to one per entry.
        /// </summary>
        private void parking_KeyPress(object sender, KeyPressEventArgs e)
        {
             if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
           
        }

        /// <summary>
        /// Uses the same digit, control-key and dot filter as parking_KeyPress.
        /// </summary>
        private void txtaggregate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
           
        }

        private void txtsidelength_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtediting_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void master_bed_meter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtbed_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void yardmeter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void infra_area_meter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void land_area_meter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Plate-number boxes use the same digit and dot filter as the measurement boxes above.
        /// </summary>
        private void txtregplak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtblueplak_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Deletes the selected contract after the _tbl_contract permission check and a
        /// confirmation. If tbl_parties has rows with the same prno, a second confirmation is
        /// required and both tables are deleted directly. Otherwise the delete goes through bll by
        /// contract id and the current user id. Declining either prompt deletes nothing and shows
        /// no message.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_contract == true)
            {
                DialogResult dlgr = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgr == DialogResult.Yes)
                {
                    try
                    {
                        DataTable dts = new DataTable();
                        // The adapter opens and closes coSQL itself when the connection is closed,
                        // so no explicit Open is needed before Fill.
                        SqlDataAdapter daParties = new SqlDataAdapter("select * from tbl_parties where prno=@prno", coSQL);
                        daParties.SelectCommand.Parameters.AddWithValue("@prno", txtprnog.Text);
                        daParties.Fill(dts);
                        if (dts.Rows.Count > 0)
                        {
                            DialogResult dlgr2 = MessageBox.Show("این قرارداد مشخصات طرفین و محاسبه کمیسیون دارد باز هم مایلید حذف کنید؟", "کاربر گرامی",
                  MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dlgr2 == DialogResult.Yes)
                            {
                                if (this.coSQL.State == ConnectionState.Closed)
                                {
                                    this.coSQL.Open();
                                }
                                // The tbl_parties rows are deleted first, then the tbl_contract
                                // rows with the same prno. Both commands run on the single
                                // connection opened above.
                                string addproc = "delete from  tbl_parties  where prno=@prno ";
                                cmd3 = new SqlCommand(addproc);
                                cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
                                cmd3.Connection = coSQL;
                                cmd3.ExecuteNonQuery();
                                string addproc2 = "delete from  tbl_contract  where prno=@prno ";
                                cmd3 = new SqlCommand(addproc2);
                                cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
                                cmd3.Connection = coSQL;
                                cmd3.ExecuteNonQuery();
                                if (this.coSQL.State == ConnectionState.Open)
                                {
                                    this.coSQL.Close();
                                }
                                MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی",
                                 MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                fillcontract();

                            }
                        }
                        else
                        {
                            // lblcontractid must hold an integer. Otherwise int.Parse throws, and
                            // the catch shows the error message.
                            bll.Deletefromtbl_contract(clsAuthenticate.id, int.Parse(lblcontractid.Text));
                            MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی",
                             MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            fillcontract();
                        }
                    }
                    catch
                    {
                        MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the tbl_file row whose id is in lblfileid, after the _tbl_file permission check
        /// and a confirmation. The id is passed as text, and the database converts it to the
        /// column's type when comparing. fillfile then reloads the grid.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_file == true)
            {
                DialogResult dlgr = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgr == DialogResult.Yes)
                {
                    try
                    {
                        if (this.coSQL.State == ConnectionState.Closed)
                        {
                            this.coSQL.Open();
                        }
                        SqlCommand cmd3;
                        string addproc = "Delete  from tbl_file  where id=@id ";
                        cmd3 = new SqlCommand(addproc);
                        cmd3.Parameters.AddWithValue("@id", lblfileid.Text);
                        cmd3.Connection = coSQL;
                        cmd3.ExecuteNonQuery();
                        if (this.coSQL.State == ConnectionState.Open)
                        {
                            this.coSQL.Close();
                        }
                        MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        fillfile();
                    }
                    catch
                    {
                        MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

      
    }
}
