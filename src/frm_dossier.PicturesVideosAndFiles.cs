/*
 * Manages the picture, video and file attachments of one request (the id shown in lblreq_id) on
 * the dossier form, and deletes the customer record together with its parties. The picture and
 * video flows share one pattern: an "add" button sets addpic or addvideo and fills defaults, a
 * chooser loads a file into the preview, and the save button inserts a row or updates the selected
 * one depending on that flag. The RowEnter handlers copy a grid row into the editing fields and
 * remember its stored path in selectedpic or selectedvideo, which the update branch later
 * overwrites in place. New file names take a five-digit suffix made from the request's highest
 * non-deleted id plus one, and each folder is named after the request id under the current working
 * directory. The fill methods rebind the grids from views filtered by request id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using amlak.App_Code;
using System.IO;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        #region codes


        /// <summary>
        /// Deletes the customer record behind lblid. Deletion runs only when
        /// clsAuthenticate._tbl_customer allows it and the user confirms.
        /// </summary>
        private void btnDeleteCertificate_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_customer)
            {
                DialogResult d = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    try
                    {
                        DataTable d1 = new DataTable();
                        // Looks up the parties linked to this request; their presence decides
                        // whether a second confirmation is needed.
                        d1 = bll.Getview("tbl_parties", "where req_id=" + decimal.Parse(lblreq_id.Text));
                        if (d1.Rows.Count > 0)
                        {
                            // Only a Yes here deletes the parties and then the customer. A No
                            // leaves everything in place, but the form still closes below.
                            DialogResult d2 = MessageBox.Show("این درخواست مشخصات طرفین و محاسبه کمیسیون دارد باز هم مایلید حذف کنید؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (d2 == DialogResult.Yes)
                            {
                                int i = 0;
                                // The loop indexes by the counter i rather than the foreach
                                // variable. Each row's first column is taken as the party id
                                // passed to the delete.
                                foreach (DataRow item in d1.Rows)
                                {
                                    bll.Deletefromtbl_parties(clsAuthenticate.id, int.Parse(d1.Rows[i][0].ToString()));
                                    i++;
                                }
                                // The customer row is deleted only after all of its parties have
                                // been removed.
                                bll.Deletefromtbl_customer(clsAuthenticate.id, decimal.Parse(lblid.Text));
                                MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            // Closes the form whichever answer was given to the second prompt.
                            Close();
                        }
                        else
                        {
                            bll.Deletefromtbl_customer(clsAuthenticate.id, decimal.Parse(lblid.Text));
                            MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Close();
                        }
                    }
                    catch
                    {
                        // Any exception lands here, including a failed decimal.Parse of lblreq_id
                        // or lblid.
                        MessageBox.Show("حذف تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        #endregion


        #region pic


        /// <summary>
        /// Starts adding a new picture. It sets add mode, clears the preview and fields, sets the
        /// date to today and the type to its first entry, then opens the chooser.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            addpic = true;
            txtpic.Text = string.Empty;
            pictureBox1.Image = null;
            picdate.Text = currentdate;
            compictype.SelectedIndex = 0;
            OpenFileDialog opf = new OpenFileDialog();
            // Each filter entry pairs a label with a pattern, separated by '|'.
            opf.Filter = "JPEG Files (*.jpeg,*.jpg)|*.jpg;(bitmap files )|*.Bmp;(tiff filees)|*.Tiff;(png filees)|*.Png;(Gif animator files)|*.Gif;";


            if (opf.ShowDialog() == DialogResult.OK)
            {

                FileInfo fl = new FileInfo(opf.FileName);
                // Files larger than this many bytes are rejected before anything is loaded, so the
                // preview and fields stay cleared.
                if (fl.Length > 2098576)
                {
                    MessageBox.Show("حجم فایل بیش از یک مگابایت می باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Image.FromFile keeps the chosen file open for as long as this image lives in the
                // picture box.
                pictureBox1.Image = (System.Drawing.Bitmap)Image.FromFile(opf.FileName);
                txtpic.Text = opf.FileName;
                // The byte count is stored as text and later parsed with int.Parse. The size limit
                // above keeps it well within int range.
                txtpiclengh.Text = fl.Length.ToString();
                
            }
            
        }
        /// <summary>
        /// Turns the last id into the next file-name suffix: adds one and left-pads to five digits.
        /// For example "10000" gives "10001" and "7" gives "00008". PadLeft never truncates, so
        /// 123456 gives "123457". A non-numeric LastID throws FormatException.
        /// </summary>
        private string AutogeneratedIDpic(string LastID)
        {
            string newID = "";
            newID = Convert.ToString((Convert.ToInt32(LastID) + 1)).PadLeft(5, '0');
            return newID;
        }
        /// <summary>
        /// Returns the highest non-deleted picture id for this request as text, or "10000" when the
        /// request has none.
        /// </summary>
        private string GetLastIDpic()
        {
            string LastRecordID;
            LastRecordID = "10000";

            DataTable d1 = new DataTable();
            // When no picture matches, MAX returns NULL and "id = NULL" matches no row, so the
            // else branch supplies the default.
            d1 = bll.SelectProc("id", "tbl_picture", "where id=(SELECT MAX(id) FROM [tbl_picture] where deleted=0 and req_id=N'" + lblreq_id.Text + "') ");
            if (d1.Rows.Count > 0)
            {
                LastRecordID = d1.Rows[0][0].ToString();
            }
            else
            {
                LastRecordID = "10000";
            }

            return LastRecordID;
        }
        /// <summary>
        /// Saves the picture shown in pictureBox1. When addpic is true it writes a new JPEG and
        /// inserts a row; otherwise it updates the row selected in the grid.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {

                         string filepath ="";
            // Runs before both branches, so the type passed to the insert or update below is
            // always the text of the first entry.
            compictype.SelectedIndex = 0;
            if (addpic == true) // add new record
            {
                try
                {


                    #region copy fil & save to synced here


                    // Saving requires a preview image; a chosen file or a row entered in the grid
                    // supplies one.
                    if (pictureBox1.Image != null)
                    {
                        string req_id = lblreq_id.Text;

                        string newId = "0";
                        string LastID = string.Empty;
                        // The suffix comes from the database's highest id for this request. Two
                        // saves see the same maximum until the first insert is committed.
                        LastID = GetLastIDpic();
                        newId = AutogeneratedIDpic(LastID);
                        // The layout is <working dir>\<req_id>\pic<req_id>_<suffix>.jpg, e.g.
                        // ...\25\pic25_10001.jpg. Every file is re-encoded as JPEG, whatever its
                        // source format. The path is the system's own: GDI+ writes the file.
                        filepath = Path.Combine(System.Environment.CurrentDirectory, req_id, "pic" + lblreq_id.Text + "_" + newId + ".jpg");
                     
                        // Image.Save does not create missing folders, so the request folder is
                        // made first.
                        if (!Directory.Exists(System.Environment.CurrentDirectory + "\\" + req_id))
                        {
                            Directory.CreateDirectory(System.Environment.CurrentDirectory + "\\" + req_id);
                        }
                        pictureBox1.Image.Save(filepath, System.Drawing.Imaging.ImageFormat.Jpeg);

                        // The full path written above is stored in the row. RowEnter later reads
                        // it back from column 5 to display and overwrite the file.
                        bll.InsertTotbl_picture( decimal.Parse(lblreq_id.Text), txtpictitle.Text, compictype.Text, int.Parse(txtpiclengh.Text), filepath, picdate.Text, clsAuthenticate.id);

                        // Leaves add mode after a successful insert, so the next save goes through
                        // the update branch unless the add button is pressed again.
                        addpic = false;
                         MessageBox.Show(" عکس مورد نظر با موفقیت ذخیره شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        fillpic();
                    }
                    else
                    {
                        MessageBox.Show(" لطفا عکسی را برای ذخیره انتخاب کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }


                    #endregion



                }
                catch
                {
                    MessageBox.Show("   ذخیره عکس مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                }
            }
            else // update existing record
            {

                try
                {


                    #region copy fil & save to synced here


                    if (pictureBox1.Image != null)
                    {
                        // An unchanged path means only the row's fields are updated and the file
                        // on disk is left alone.
                        if (txtpic.Text == selectedpic)
                            filepath = selectedpic;
                        else
                        {
                            // A newly chosen image keeps the old stored path: the old file is
                            // deleted and the new image is written there as JPEG, so the row's
                            // path never changes on update.
                            filepath = selectedpic;
                            if (File.Exists(selectedpic))
                                File.Delete(selectedpic);
                            pictureBox1.Image.Save(filepath, System.Drawing.Imaging.ImageFormat.Jpeg);
                        }

                        // The row is identified by lblpicid, which dvgpic_RowEnter fills from
                        // column 0.
                        bll.updatetbl_picture(txtpictitle.Text, compictype.Text, int.Parse(txtpiclengh.Text), filepath, picdate.Text, clsAuthenticate.id,decimal.Parse( lblpicid.Text));
                       

                         MessageBox.Show("  تغییرات عکس مورد نظر با موفقیت ثبت شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        fillpic();
                    }
                    else
                    {
                         MessageBox.Show(" لطفا عکسی را برای ذخیره انتخاب کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }


                    #endregion



                }
                catch
                {
                   MessageBox.Show("  تغییرات عکس مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

            }
        }
        #region fill pic

        /// <summary>
        /// Rebinds dvgpic to the non-deleted pictures of the current request. The view must return
        /// at least 14 columns in the order assumed below, or the column indexing throws.
        /// </summary>
        private void fillpic()
        {
            DataTable d1 = new DataTable();
            d1 = bll.Getview("tbl_picture", "where deleted=0 and req_id=N'" + lblreq_id.Text + "'");
            BindingSource bs = new BindingSource();
            bs.DataSource = d1;
            // The navigator shares the grid's BindingSource, so moving with it changes the grid's
            // current row.
            bindingNavigator1.BindingSource = bs;
            ((DataGridView)dvgpic).DataSource = bs;
            ((DataGridView)dvgpic).Columns[0].HeaderText = "ID";
            ((DataGridView)dvgpic).Columns[0].Visible = false;
            ((DataGridView)dvgpic).Columns[1].HeaderText = "req_id";
            ((DataGridView)dvgpic).Columns[1].Visible = false;
            ((DataGridView)dvgpic).Columns[2].HeaderText = "عنوان";
            ((DataGridView)dvgpic).Columns[2].Visible = true;
            ((DataGridView)dvgpic).Columns[3].HeaderText = "نوع عکس";
            ((DataGridView)dvgpic).Columns[3].Visible = true;
            ((DataGridView)dvgpic).Columns[4].HeaderText = "حجم عکس";
            ((DataGridView)dvgpic).Columns[4].Visible = true;
            ((DataGridView)dvgpic).Columns[5].HeaderText = "مسیر";
            ((DataGridView)dvgpic).Columns[5].Visible = true;
            ((DataGridView)dvgpic).Columns[6].HeaderText = "تاریخ ثبت";
            ((DataGridView)dvgpic).Columns[6].Visible = true;
            ((DataGridView)dvgpic).Columns[7].HeaderText = "کاربر درج کننده";
            ((DataGridView)dvgpic).Columns[7].Visible = true;
            ((DataGridView)dvgpic).Columns[8].HeaderText = "تاریخ درج";
            ((DataGridView)dvgpic).Columns[8].Visible = false;
            ((DataGridView)dvgpic).Columns[9].HeaderText = "کاربر به روز رسان";
            ((DataGridView)dvgpic).Columns[9].Visible = false;
            ((DataGridView)dvgpic).Columns[10].HeaderText = "تاریخ به روزرسانی";
            ((DataGridView)dvgpic).Columns[10].Visible = false;
            ((DataGridView)dvgpic).Columns[11].HeaderText = "حذف منطقی";
            ((DataGridView)dvgpic).Columns[11].Visible = false;
            ((DataGridView)dvgpic).Columns[12].HeaderText = "کاربر حذف کننده";
            ((DataGridView)dvgpic).Columns[12].Visible = false;
            ((DataGridView)dvgpic).Columns[13].HeaderText = "تاریخ حذف";
            ((DataGridView)dvgpic).Columns[13].Visible = false;
            




        }

        #endregion
        /// <summary>
        /// A second picture chooser that loads a file into the preview without touching addpic.
        /// Saving afterwards therefore updates the selected row unless add mode is already on.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            OpenFileDialog opf = new OpenFileDialog();
            opf.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png,*.bmp) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png;*.bmp";


            if (opf.ShowDialog() == DialogResult.OK)
            {
                FileInfo fl = new FileInfo(opf.FileName);
                if (fl.Length > 2098576)
                {
                    MessageBox.Show("حجم فایل بیش از یک مگابایت می باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                pictureBox1.Image = (System.Drawing.Bitmap)Image.FromFile(opf.FileName);
                txtpic.Text = opf.FileName;
                // This first value is the length of the path string; the file's byte count
                // replaces it two lines later.
                txtpiclengh.Text = opf.FileName.Length.ToString();
                long d1 = new FileInfo(txtpic.Text).Length;
                txtpiclengh.Text = d1.ToString();
            }
            
        }

        /// <summary>
        /// Copies the entered grid row into the picture fields. Each cell is read with ToString, so
        /// a DBNull cell becomes an empty string.
        /// </summary>
        private void dvgpic_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
           
            #region enter row

            lblpicid.Text = string.Empty;
            txtpictitle.Text = string.Empty;
            compictype.Text = string.Empty;
            txtpic.Text = string.Empty;
            txtpiclengh.Text = string.Empty;
            txtpic.Text = string.Empty;
            picdate.Text = string.Empty;
            lblpicid.Text = string.Empty;
            // lblpicid keeps the row id from column 0, which the update branch of button22_Click
            // uses to target the row.
            lblpicid.Text = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[0].Value.ToString();
            txtpictitle.Text = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[2].Value.ToString();
            compictype.Text = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[3].Value.ToString();
            txtpiclengh.Text = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[4].Value.ToString();
            txtpic.Text = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[5].Value.ToString();
            // The original stored path is kept here. If txtpic is later changed, the save
            // overwrites the file at this path.
            selectedpic = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[5].Value.ToString();
            // ImageLocation loads the preview from the stored path, which makes pictureBox1.Image
            // non-null for a later save.
            pictureBox1.ImageLocation = txtpic.Text;
            picdate.Text = ((DataGridView)dvgpic).Rows[e.RowIndex].Cells[6].Value.ToString();
     


            #endregion

          

        }

        /// <summary>
        /// Draws the image stretched to exactly width by height, without keeping its aspect ratio,
        /// and returns a new bitmap the caller owns and must dispose.
        /// </summary>
        public static System.Drawing.Bitmap ResizeImage(System.Drawing.Image image, int width, int height)
        {
            var destRect = new System.Drawing.Rectangle(0, 0, width, height);
            var destImage = new System.Drawing.Bitmap(width, height);

            // Copies the source DPI so the resized bitmap keeps the same physical size metadata.
            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = System.Drawing.Graphics.FromImage(destImage))
            {
                // SourceCopy replaces destination pixels instead of blending them with the blank
                // background.
                graphics.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (var wrapMode = new System.Drawing.Imaging.ImageAttributes())
                {
                    // TileFlipXY mirrors pixels beyond the image edge during interpolation, which
                    // keeps the border from fading into a semi-transparent halo.
                    wrapMode.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, System.Drawing.GraphicsUnit.Pixel, wrapMode);
                }
            }

            return destImage;
        }
        

        /// <summary>
        /// Opens the pic form modally with the current preview. Its static req_id is set before
        /// construction.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            pic.req_id = lblreq_id.Text;
            pic p = new pic(pictureBox1.Image);
            p.ShowDialog();
        }
        #endregion

        #region video
        /// <summary>
        /// Starts adding a video. It sets add mode, clears the fields and preselects type index 1,
        /// then reuses the video chooser.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            addvideo = true;
            vdate.Text = currentdate;
            txtvideo.Text = string.Empty;
            txtvlength.Text = string.Empty;
            txtvtitle.Text = string.Empty;
            // Index 0 is refused on save, so a valid default is chosen here.
            comvtype.SelectedIndex = 1;
            button1_Click(sender, e);

        }


        /// <summary>
        /// Saves the video named in txtvideo. When addvideo is true it copies the file and inserts
        /// a row; otherwise it replaces the selected row's file and updates that row.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {


            if (addvideo == true)
            {
                try
                {
                    // Add mode needs an existing source file; a missing one stops the save before
                    // any id is computed.
                    if (!File.Exists(txtvideo.Text))
                    {
                        MessageBox.Show(" لطفا فایل ویدئو خود را برای ذخیره انتخاب کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    string imgloc = string.Empty;
                    string req_id = lblreq_id.Text;

                    string newId = "0";
                    string LastID = string.Empty;
                    LastID = GetLastIDvideo();
                    newId = AutogeneratedIDvideo(LastID);
                    // The target is <working dir>\<req_id>\vid<req_id>_<suffix>.mp4, for example
                    // ...\25\vid25_10001.mp4. The .mp4 extension is used whatever the source
                    // format, and the file is copied, not re-encoded.
                    imgloc = System.Environment.CurrentDirectory + "\\" + req_id + "\\vid" + lblreq_id.Text + "_" + newId + ".mp4";

                    if (!Directory.Exists(System.Environment.CurrentDirectory + "\\" + req_id))
                    {
                        Directory.CreateDirectory(System.Environment.CurrentDirectory + "\\" + req_id);
                    }

                    // The type check runs after the request folder has been created, so a refused
                    // save can still leave that folder behind.
                    if (comvtype.SelectedIndex == 0)
                    {
                        MessageBox.Show("نوع ویدئو را انتخاب کنید", "کاربر گرامی");
                        return;
                    }
                    // An already existing target is kept as it is, and the row below still records
                    // its path.
                    if(!File.Exists(imgloc))
                    File.Copy(txtvideo.Text, imgloc, true);






                    // The byte count from the chooser is parsed with int.Parse. The chooser's size
                    // limit keeps it within int range.
                    bll.InsertTotbl_video(decimal.Parse(lblreq_id.Text), txtvtitle.Text, comvtype.Text, int.Parse(txtvlength.Text), imgloc, vdate.Text, clsAuthenticate.id);

                    // Leaves add mode so the next save updates unless button5 is pressed again.
                    addvideo = false;
                    MessageBox.Show("  ویدئو مورد نظر با موفقیت ثبت شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    fillvideo();
                }
                catch
                {
                    MessageBox.Show("ذخیره ویدئو مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                }
            }
            else
            {
                try
                {
                    string imgloc = string.Empty;



                    // An empty path skips the update silently, with no message.
                    if (!string.IsNullOrEmpty(txtvideo.Text))
                    {

                        // Same in-place rule as for pictures: an unchanged path updates only the
                        // row, and a new file replaces the old one at the stored path.
                        if (txtvideo.Text == selectedvideo)
                            imgloc = selectedvideo;
                        else
                        {
                            imgloc = selectedvideo;
                            if (File.Exists(selectedvideo))
                                File.Delete(selectedvideo);
                            File.Copy(txtvideo.Text, imgloc, true);
                        }





                        // The row is identified by lblvideoid, which dataGridView1_RowEnter fills
                        // from column 0.
                        bll.updatetbl_video(txtvtitle.Text, comvtype.Text, int.Parse(txtvlength.Text), imgloc, vdate.Text, clsAuthenticate.id, decimal.Parse(lblvideoid.Text));

                        MessageBox.Show("  تغییرات ویدئو مورد نظر با موفقیت ثبت شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        fillvideo();
                    }
                }
                catch
                {
                    MessageBox.Show("ذخیره تغییرات ویدئو مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                }
            }
        }

        
        #region last id 
        private string AutogeneratedIDvideo(string LastID)
        {
            string newID = "";
            newID = Convert.ToString((Convert.ToInt32(LastID) + 1)).PadLeft(5, '0');
            return newID;
        }

        /// <summary>
        /// Returns the highest non-deleted video id for this request, or "10000" when there is
        /// none, because MAX over no rows is NULL and matches nothing.
        /// </summary>
        private string GetLastIDvideo()
        {
            string LastRecordID;
          

            DataTable d1 = new DataTable();
            d1 = bll.SelectProc("id", "tbl_video", "where id=(SELECT MAX(id) FROM [tbl_video] where deleted=0 and req_id=N'" + lblreq_id.Text + "') ");
            if (d1.Rows.Count > 0)
            {
                LastRecordID = d1.Rows[0][0].ToString();
            }
            else
            {
                LastRecordID = "10000";
            }

            return LastRecordID;
        }
        #endregion
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
           

          


        }
        #endregion

      

        /// <summary>
        /// Copies the entered video row into the video fields and remembers its stored path in
        /// selectedvideo for later updates.
        /// </summary>
        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            lblvideoid.Text = string.Empty;
            txtvtitle.Text = string.Empty;
            comvtype.Text = string.Empty;
            txtvideo.Text = string.Empty;
            txtvlength.Text = string.Empty;
            txtvideo.Text = string.Empty;
            vdate.Text = string.Empty;
            // Cells are read by position: 0 is the id, 2 to 4 are title, type and length, 5 is the
            // path and 6 is the date.
            lblvideoid.Text = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[0].Value.ToString();
            txtvtitle.Text = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[2].Value.ToString();
            comvtype.Text = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[3].Value.ToString();
            txtvlength.Text = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[4].Value.ToString();
            txtvideo.Text = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[5].Value.ToString();
            selectedvideo = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[5].Value.ToString();
            // Setting URL loads the stored file into the player; the pause and stop that follow
            // leave it loaded but not playing.
            axWindowsMediaPlayer1.URL = txtvideo.Text;
            axWindowsMediaPlayer1.Ctlcontrols.pause();
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            vdate.Text = ((DataGridView)dataGridView1).Rows[e.RowIndex].Cells[6].Value.ToString();
           

        }

        /// <summary>
        /// Lets the user choose a video file. The player previews it, and the path and byte count
        /// are placed in the fields for button4_Click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
          OpenFileDialog opf = new OpenFileDialog();
            // Each filter entry pairs a label with a pattern, separated by '|'.
            opf.Filter = "JPEG Files (*.mp4,*.mp4)|*.mp4|;(flv files)|*.flv|;(3gp filees)|*.3gp|;(mpeg file)|*.mpg;";


            if (opf.ShowDialog() == DialogResult.OK)
            {
        
                FileInfo fl = new FileInfo(opf.FileName);
                // Files larger than this many bytes are rejected before the player or fields are
                // changed.
                if (fl.Length > 211098576)
                {
                    MessageBox.Show("حجم فایل بیش از یک مگابایت می باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                axWindowsMediaPlayer1.URL= opf.FileName;
                txtvideo.Text = opf.FileName;
                // This is the length of the path string and is overwritten two lines later by the
                // file's size in bytes.
                txtvlength.Text = opf.FileName.Length.ToString();
                long d1 = new FileInfo(txtvideo.Text).Length;
                txtvlength.Text = d1.ToString();
            }
            
        }

        /// <summary>
        /// Opens the videoes form modally, after setting its static req_id so it knows which
        /// request to show.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            videoes.req_id = lblreq_id.Text;
            videoes f = new videoes();
            f.ShowDialog();
        }

        #region file

        #region last id 
        /// <summary>
        /// Same suffix rule as for pictures and videos: last id plus one, left-padded to five
        /// digits.
        /// </summary>
        private string AutogeneratedIDfile(string LastID)
        {
           
            string newID = "";
            newID = Convert.ToString((Convert.ToInt32(LastID) + 1)).PadLeft(5, '0');
           
            return newID;
        }

        /// <summary>
        /// Reads the highest non-deleted file id for this request directly through a parameterised
        /// SqlCommand.
        /// </summary>
        private string GetLastIDfile()
        {
           
            string LastRecordID = "10000";
            // When no file matches, MAX is NULL and the outer query returns no row.
            string sql = "Select id from [tbl_file] where id=(SELECT MAX(id) FROM [tbl_file] where deleted=0 and req_id=@req_id) ";
            SqlConnection cn = new SqlConnection();
            cn.ConnectionString = clsLoad.GlobalConnection();
            SqlCommand cmd = new SqlCommand(sql, cn);
            // The request id is passed as text from lblreq_id.
            cmd.Parameters.AddWithValue("@req_id", lblreq_id.Text);
            cn.Open();
            SqlDataReader rd = cmd.ExecuteReader();
            // Read returns false when there is no row, so LastRecordID keeps "10000".
            if (rd.Read())
            {
                if (rd.HasRows)
                {
                    LastRecordID = rd["id"].ToString();
                }
                else
                {
                    LastRecordID = "10000";
                }
            }
            // The reader is closed before the connection is closed.
            rd.Close();
            cn.Close();
            return LastRecordID;
        }
        #endregion


        /// <summary>
        /// Switches the file tab to add mode. It clears the contract fields, sets the credit and
        /// registration dates to today and the status to its first entry.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            addfile = true;

            lblprno.Text = string.Empty;
            comfor.Text = string.Empty;
            txtpishf.Text = string.Empty;
            txtrentf.Text = string.Empty;
            creditf.Text = currentdate;
            comstatusf.SelectedIndex = 0;
            txtbrieff.Text =string.Empty;
            txtregdatef.Text = currentdate;

         

        }
        #region fill file


        /// <summary>
        /// Rebinds dgvfile and bindingNavigator6 to the non-deleted file rows of the current
        /// request. The view must return at least 18 columns in the order assumed below.
        /// </summary>
        private void fillfile()
        {
            DataTable d1 = new DataTable();
            d1 = bll.Getview("tbl_file", "where deleted=0 and req_id=N'" + lblreq_id.Text + "'");
            BindingSource bs = new BindingSource();
            bs.DataSource = d1;
            // The navigator and the grid share one BindingSource, so they stay on the same row.
            bindingNavigator6.BindingSource = bs;
            ((DataGridView)dgvfile).DataSource = bs;

            ((DataGridView)dgvfile).Columns[0].HeaderText = "ID";
            ((DataGridView)dgvfile).Columns[0].Visible = false;
            ((DataGridView)dgvfile).Columns[1].HeaderText = "req_id";
            ((DataGridView)dgvfile).Columns[1].Visible = false;
            ((DataGridView)dgvfile).Columns[2].HeaderText = "شماره قرارداد";
            ((DataGridView)dgvfile).Columns[2].Visible = true;
            ((DataGridView)dgvfile).Columns[3].HeaderText = "جهت";
            ((DataGridView)dgvfile).Columns[3].Visible = true;
            ((DataGridView)dgvfile).Columns[4].HeaderText = "مبلغ پیش" ;
            ((DataGridView)dgvfile).Columns[4].Visible = true;
            ((DataGridView)dgvfile).Columns[5].HeaderText = "مبلغ اجاره";
            ((DataGridView)dgvfile).Columns[5].Visible = true;
            ((DataGridView)dgvfile).Columns[6].HeaderText = "اعتبار درخواست";
            ((DataGridView)dgvfile).Columns[6].Visible = true;
            ((DataGridView)dgvfile).Columns[7].HeaderText = "تاریخ ثبت";
            ((DataGridView)dgvfile).Columns[7].Visible = true;
            ((DataGridView)dgvfile).Columns[8].HeaderText = "وضعیت";
            ((DataGridView)dgvfile).Columns[8].Visible = true;
            ((DataGridView)dgvfile).Columns[9].HeaderText ="توضیحات";
            ((DataGridView)dgvfile).Columns[9].Visible = true;
            ((DataGridView)dgvfile).Columns[10].HeaderText = "کاربر درج کننده";
            ((DataGridView)dgvfile).Columns[10].Visible = true;
            ((DataGridView)dgvfile).Columns[11].HeaderText = "تاریخ درج";
            ((DataGridView)dgvfile).Columns[11].Visible = false;
            ((DataGridView)dgvfile).Columns[12].HeaderText = "کاربر به روز رسان";
            ((DataGridView)dgvfile).Columns[12].Visible = false;
            ((DataGridView)dgvfile).Columns[13].HeaderText = "تاریخ به روزرسانی";
            ((DataGridView)dgvfile).Columns[13].Visible = false;
            ((DataGridView)dgvfile).Columns[14].HeaderText = "حذف منطقی";
            ((DataGridView)dgvfile).Columns[14].Visible = false;
            ((DataGridView)dgvfile).Columns[15].HeaderText = "کاربر حذف کننده";
            ((DataGridView)dgvfile).Columns[15].Visible = false;
            ((DataGridView)dgvfile).Columns[16].HeaderText = "تاریخ حذف";
            ((DataGridView)dgvfile).Columns[16].Visible = false;
            ((DataGridView)dgvfile).Columns[17].HeaderText = "متری چند";
            ((DataGridView)dgvfile).Columns[17].Visible = false;



        }

        #endregion
        #endregion




    }
}
