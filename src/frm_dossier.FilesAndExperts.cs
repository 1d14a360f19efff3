using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Stimulsoft.Report;
using amlak.App_Code;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        private void button12_Click(object sender, EventArgs e)
      {
        // Empty deposit and rent boxes become "0" so the decimal.Parse calls below get a number;
        // an empty string would throw and land in the catch with the generic failure message.
        if (txtpishf.Text == "")
        {
          txtpishf.Text = "0";
        }
        if (txtrentf.Text == "")
        {
          txtrentf.Text = "0";
        }


        // Only users whose _tbl_file flag is set may insert or edit files; everyone else gets the
        // refusal message and nothing is written.
        if (clsAuthenticate._tbl_file)
        {
          // addfile picks the branch: true inserts a new file for this request, false edits the
          // file whose id sits in lblfileid.
          if (addfile)
          {
            try
            {
              // Amounts are typed with thousands separators, so commas are stripped before
              // parsing, e.g. "1,250,000" becomes 1250000.
              bll.InsertTotbl_file(decimal.Parse(lblreq_id.Text), lblprno.Text, comfor.SelectedItem.ToString(), decimal.Parse(txtpishf.Text.Replace(",", "")), decimal.Parse(txtrentf.Text.Replace(",", "")), creditf.Text, txtregdatef.Text, comstatusf.SelectedItem.ToString(), txtbrieff.Text, clsAuthenticate.id);
              // Add mode is cleared as soon as the file row is inserted, before the customer
              // update runs, so a later click goes to the edit branch even if the customer update
              // below fails.
              addfile = false;

              if (coSQL.State == ConnectionState.Closed)
              {
                coSQL.Open();
              }
              // The insert carries no deposit_meter, so the new file row (this request's newest)
              // gets it here, as the edit branch writes it with its own update.
              SqlCommand cmdh = new SqlCommand("update  tbl_file set  deposit_meter=@deposit_meter  where id=(SELECT MAX(id) FROM tbl_file where req_id=@req_id)");
              cmdh.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter.Text));
              cmdh.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
              cmdh.Connection = coSQL;
              cmdh.ExecuteNonQuery();
              // The customer row mirrors the terms of the file just saved: request type, rent,
              // deposit, credit date, brief, status and deposit_meter.
              string s = "update  tbl_customer set  req_for=@req_for,rent=@rent,deposit=@deposit ,credit=@credit,brief=@brief, status=@status,deposit_meter=@deposit_meter   where id=@id";
              SqlCommand cmd = new SqlCommand(s);
              cmd.Parameters.AddWithValue("@req_for", comfor.SelectedItem.ToString());
              cmd.Parameters.AddWithValue("@rent", decimal.Parse(txtrentf.Text.Replace(",", "")));
              cmd.Parameters.AddWithValue("@deposit", decimal.Parse(txtpishf.Text.Replace(",", "")));
              cmd.Parameters.AddWithValue("@credit", creditf.Text);
              cmd.Parameters.AddWithValue("@brief", txtbrieff.Text);
              cmd.Parameters.AddWithValue("@status", comstatusf.SelectedItem.ToString());
              // deposit_meter is parsed as typed, with no comma stripping; text that is not a
              // plain number throws and shows the failure message.
              cmd.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter.Text));
              cmd.Parameters.AddWithValue("@id", decimal.Parse(lblid.Text));
              cmd.Connection = coSQL;
              cmd.ExecuteNonQuery();
              if (coSQL.State == ConnectionState.Open)
              {
                coSQL.Close();
              }
              MessageBox.Show("  فایل مورد نظر با موفقیت ثبت شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              fillfile();
            }
            catch
            {
              MessageBox.Show("ذخیره فایل مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          }
          else
          {
            try
              {
              // This call carries no deposit_meter, so that column and credit are written by the
              // separate tbl_file update that follows.
              bll.updatetbl_file(lblprno.Text,comfor.SelectedItem.ToString(),decimal.Parse(txtpishf.Text.Replace(",","")),decimal.Parse(txtrentf.Text.Replace(",","")),creditf.Text,comstatusf.SelectedItem.ToString(),txtbrieff.Text,clsAuthenticate.id,int.Parse(lblfileid.Text));

              if (coSQL.State == ConnectionState.Closed) 
                    {coSQL.Open(); }
                string s = "update  tbl_file set  credit=@credit ,deposit_meter=@deposit_meter  where id=@id";
                SqlCommand cmdh = new SqlCommand(s);
                cmdh.Parameters.AddWithValue("@credit", creditf.Text);
                cmdh.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter.Text));
                cmdh.Parameters.AddWithValue("@id", int.Parse(lblfileid.Text));
                cmdh.Connection = coSQL;
                cmdh.ExecuteNonQuery();
                 if (coSQL.State == ConnectionState.Open) {coSQL.Close();}

                // The customer row is updated after the file row so both hold the same terms once
                // the click succeeds.
                if (coSQL.State == ConnectionState.Closed) {coSQL.Open(); }
                string v = "update  tbl_customer set  req_for=@req_for,rent=@rent,deposit=@deposit ,credit=@credit,brief=@brief, status=@status ,deposit_meter=@deposit_meter  where id=@id";
                SqlCommand cmd = new SqlCommand(v);
                cmd.Parameters.AddWithValue("@req_for", comfor.SelectedItem.ToString());
                cmd.Parameters.AddWithValue("@rent", decimal.Parse(txtrentf.Text.Replace(",", "")));
                cmd.Parameters.AddWithValue("@deposit", decimal.Parse(txtpishf.Text.Replace(",", "")));
                cmd.Parameters.AddWithValue("@credit", creditf.Text);
                cmd.Parameters.AddWithValue("@brief", txtbrieff.Text);
                cmd.Parameters.AddWithValue("@status", comstatusf.SelectedItem.ToString());
                cmd.Parameters.AddWithValue("@deposit_meter", decimal.Parse(txtdeposit_meter.Text));
                cmd.Parameters.AddWithValue("@id", decimal.Parse(lblid.Text));
                cmd.Connection = coSQL;
                cmd.ExecuteNonQuery();
                if(coSQL.State == ConnectionState.Open){coSQL.Close();}

                MessageBox.Show("  تغییرات فایل مورد نظر با موفقیت ثبت شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                fillfile();
              }
              catch
              {
                MessageBox.Show("ذخیره تغییرات فایل مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
            
          }
        }
        else
        {
          MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

      }

      /// <summary>
      /// Every field is reset first, then filled from the entered row. The cell indexes follow the
      /// grid's column order: 0 file id, 2 prno, 3 request type, 4 deposit, 5 rent, 6 credit date,
      /// 7 registration date, 8 status, 9 brief, 17 deposit_meter.
      /// </summary>
      private void dgvfile_RowEnter(object sender, DataGridViewCellEventArgs e)
      {
        lblprno.Text=string.Empty;
        comfor.SelectedIndex=0;
        txtpishf.Text=string.Empty;
        txtrentf.Text=string.Empty;
        creditf.Text=currentdate;
        comstatusf.SelectedIndex=0;
        txtbrieff.Text=string.Empty;
        txtregdatef.Text = currentdate;
        txtdeposit_meter.Text = "0";

        lblfileid.Text = dgvfile.Rows[e.RowIndex].Cells[0].Value.ToString();
        lblprno.Text = dgvfile.Rows[e.RowIndex].Cells[2].Value.ToString();
        // SelectedItem is matched against the combo's items; text not in the list leaves the
        // selection as reset above.
        comfor.SelectedItem = dgvfile.Rows[e.RowIndex].Cells[3].Value.ToString();
        txtpishf.Text = dgvfile.Rows[e.RowIndex].Cells[4].Value.ToString();
        txtrentf.Text = dgvfile.Rows[e.RowIndex].Cells[5].Value.ToString();
        creditf.Text = dgvfile.Rows[e.RowIndex].Cells[6].Value.ToString();
        txtregdatef.Text = dgvfile.Rows[e.RowIndex].Cells[7].Value.ToString();
        comstatusf.SelectedItem = dgvfile.Rows[e.RowIndex].Cells[8].Value.ToString();
        txtbrieff.Text = dgvfile.Rows[e.RowIndex].Cells[9].Value.ToString();
        txtdeposit_meter.Text = dgvfile.Rows[e.RowIndex].Cells[17].Value.ToString();


      
      
      }

      /// <summary>
      /// Switches the expert panel to add mode, clears it and opens the staff picker at once so a
      /// person is chosen before saving.
      /// </summary>
      private void button14_Click(object sender, EventArgs e)
      {
        addexpert = true;
        lblprnoe.Text=string.Empty;
        lblexpertid.Text = string.Empty;
        lblstaffid.Text = string.Empty;
        lblperson_ide.Text = string.Empty;
        txtstaff.Text = string.Empty;
        expertdate.Text = currentdate;
        txtregdatee.Text = currentdate;
        txtbreife.Text = string.Empty;
        button35_Click(sender, e);
     
      
      }

        private void button15_Click(object sender, EventArgs e)
      {
        // Only users whose _tbl_expert flag is set may record or change expert visits.
        if (clsAuthenticate._tbl_expert)
        {
          if (addexpert)
          {
            try
            {
              if (coSQL.State == ConnectionState.Closed) { coSQL.Open(); }
              // Expert visits are inserted with prno "0".
              lblprnoe.Text = "0";
              string s = "INSERT INTO [dbo].[tbl_expert]([req_id],[prno],[expert_id],[person_id],[date],[regdate],[breif],[insertuserid],[insertdate],[deleted])VALUES (@req_id,@prno,@expert_id,@person_id,@date,@regdate,@breif,@insertuserid,getdate(),0)";
              cmd3 = new SqlCommand(s);
              cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
              cmd3.Parameters.AddWithValue("@prno", lblprnoe.Text);
              cmd3.Parameters.AddWithValue("@expert_id", decimal.Parse(lblstaffid.Text));
              cmd3.Parameters.AddWithValue("@person_id", lblperson_ide.Text);
              cmd3.Parameters.AddWithValue("@date", expertdate.Text);
              // A null currentdate is sent as DBNull so the parameter still has a value.
              cmd3.Parameters.AddWithValue("@regdate", (object)currentdate ?? DBNull.Value);
              cmd3.Parameters.AddWithValue("@breif", txtbreife.Text);
              cmd3.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
              cmd3.Connection = coSQL;
              cmd3.ExecuteNonQuery();
              if (coSQL.State == ConnectionState.Open) 
              {coSQL.Close();}
              // Add mode is cleared only after the insert succeeds, so a failed insert can be
              // retried as an insert.
              addexpert = false;
              MessageBox.Show("  نظر کارشناس مورد نظر با موفقیت ثبت شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              fillexpert();
            }
            catch
            {
              MessageBox.Show("ذخیره اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          }
          else
          {
            try
            {
              if (coSQL.State == ConnectionState.Closed) { coSQL.Open(); }
              // The update keys on the visit id loaded into lblexpertid when a grid row is
              // entered; prno and regdate are left untouched.
              string s = "update  tbl_expert  set [req_id]=@req_id,[expert_id]=@expert_id,[person_id]=@person_id,[date]=@date,[breif]=@breif,[updateuserid]=@updateuserid,[updatedate]=getdate()  where  id=@id";
              cmd3 = new SqlCommand(s);
              cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
              cmd3.Parameters.AddWithValue("@expert_id", decimal.Parse(lblstaffid.Text));
              cmd3.Parameters.AddWithValue("@person_id", lblperson_ide.Text);
              cmd3.Parameters.AddWithValue("@date", expertdate.Text);
              cmd3.Parameters.AddWithValue("@breif", txtbreife.Text);
              cmd3.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
              cmd3.Parameters.AddWithValue("@id", lblexpertid.Text);
              cmd3.Connection = coSQL;
              cmd3.ExecuteNonQuery();
              if (coSQL.State == ConnectionState.Open) {coSQL.Close();}
              MessageBox.Show("تغییرات اطلاعات مورد نظر با موفقیت تغییر یافت ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              fillexpert();
            }
            catch
            {
              MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          }
        }
        else
        {
          MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
     
      }

      private void fillexpert()
      {
        DataTable dt = new DataTable();
        // Only visits not logically deleted and belonging to this request are listed. SqlLiteral
        // doubles quotes inside the N'...' literal, e.g. O'Neil becomes O''Neil.
        dt = bll.Getview("tbl_expert", "where deleted=0 and req_id=N'" + SqlLiteral(lblreq_id.Text) + "'");
        BindingSource bs = new BindingSource();
        bs.DataSource = dt;
        bindingNavigator5.BindingSource = bs;
        dgvexpert.DataSource = bs;

        // Headers and visibility are set by position, so the view must return its columns in this
        // order, at least 15 of them.
        dgvexpert.Columns[0].HeaderText = "ID";
        dgvexpert.Columns[0].Visible = false;

        dgvexpert.Columns[1].HeaderText = "شناسه ملک";
        dgvexpert.Columns[1].Visible = true;

        dgvexpert.Columns[2].HeaderText = "شماره قرارداد";
        dgvexpert.Columns[2].Visible = false;

        dgvexpert.Columns[3].HeaderText = "شناسه کارمند";
        dgvexpert.Columns[3].Visible = true;

        dgvexpert.Columns[4].HeaderText = "شناسه شخصی";
        dgvexpert.Columns[4].Visible = true;

        dgvexpert.Columns[5].HeaderText = "تاریخ";
        dgvexpert.Columns[5].Visible = true;

        dgvexpert.Columns[6].HeaderText = "تاریخ ثبت";
        dgvexpert.Columns[6].Visible = true;

        dgvexpert.Columns[7].HeaderText = "توضیحات";
        dgvexpert.Columns[7].Visible = true;

        dgvexpert.Columns[8].HeaderText = "کاربر درج کننده";
        dgvexpert.Columns[8].Visible = true;

        dgvexpert.Columns[9].HeaderText = "تاریخ درج";
        dgvexpert.Columns[9].Visible = false;

        dgvexpert.Columns[10].HeaderText = "کاربر به روز رسان";
        dgvexpert.Columns[10].Visible = false;

        dgvexpert.Columns[11].HeaderText = "تاریخ به روزرسانی";
        dgvexpert.Columns[11].Visible = false;

        dgvexpert.Columns[12].HeaderText = "حذف منطقی";
        dgvexpert.Columns[12].Visible = false;

        dgvexpert.Columns[13].HeaderText = "کاربر حذف کننده";
        dgvexpert.Columns[13].Visible = false;

        dgvexpert.Columns[14].HeaderText = "تاریخ حذف";
        dgvexpert.Columns[14].Visible = false;
      
      }

      private void dgvexpert_RowEnter(object sender, DataGridViewCellEventArgs e)
      {
        lblprnoe.Text = string.Empty;
        lblexpertid.Text = string.Empty;
        lblstaffid.Text = string.Empty;
        lblperson_ide.Text = string.Empty;
        txtstaff.Text = string.Empty;
        expertdate.Text = currentdate;
        txtregdatee.Text = currentdate;
        txtbreife.Text = string.Empty;

        // Cell 0 is the visit id used as the key of the update branch.
        lblexpertid.Text = dgvexpert.Rows[e.RowIndex].Cells[0].Value.ToString();

        lblprnoe.Text = dgvexpert.Rows[e.RowIndex].Cells[2].Value.ToString();
        lblstaffid.Text= dgvexpert.Rows[e.RowIndex].Cells[3].Value.ToString();
        lblperson_ide.Text = dgvexpert.Rows[e.RowIndex].Cells[4].Value.ToString();
        txtstaff.Text = "";
        DataTable dt = new DataTable();
        // The staff name is looked up from the person id; with no matching non-deleted person the
        // name box stays empty.
        dt = bll.Getview("Personneww", "where Prsid=N'" + SqlLiteral(lblperson_ide.Text) + "' and  deleted=0");
        if (dt.Rows.Count > 0)
        {
          txtstaff.Text = dt.Rows[0]["Pname"].ToString() + " " + dt.Rows[0]["Pfam"].ToString();

        }
        expertdate.Text = dgvexpert.Rows[e.RowIndex].Cells[5].Value.ToString();
        txtregdatee.Text = dgvexpert.Rows[e.RowIndex].Cells[6].Value.ToString();
        txtbreife.Text = dgvexpert.Rows[e.RowIndex].Cells[7].Value.ToString();

      
      }

      /// <summary>
      /// Opens the staff picker and reads its static results after the dialog closes. An empty or
      /// "0" person id means nothing was chosen and the panel is left as it was.
      /// </summary>
      private void button35_Click(object sender, EventArgs e)
      {
        frm_settings f = new frm_settings();
        f.ShowDialog();
        if (!string.IsNullOrEmpty(frm_settings.spersonID))
        {
          if (frm_settings.spersonID != "0")
          {
            frm_settings.staffadd = true;
            lblperson_ide.Text = frm_settings.spersonID;
            txtstaff.Text = frm_settings.snamefam;
            lblstaffid.Text = frm_settings.staffid.ToString();
            DataTable dt1 = new DataTable();

            // The chosen person must be a registered, non-deleted, non-dismissed staff member;
            // otherwise the selection is cleared, add mode is dropped and the user is told to
            // register the person first.
            dt1 = bll.Getview("tbl_staff", " where  deleted=0 and dismissal=0 and person_id=" + int.Parse(frm_settings.spersonID.ToString()));
            if (dt1.Rows.Count == 0)
            {
              lblperson_ide.Text = "";
              txtstaff.Text = "";
              lblstaffid.Text = "";
              addexpert = false;
              MessageBox.Show("فردی که انتخاب کرده اید حتما باید به عنوان کارمند ،مدیر و یا مشاور ثبت شده باشد \n برای این منظور ابتدا از بخش تنظیمات و چارت سازمانی اقدام کنید ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

          }

        }
      }

      /// <summary>
      /// Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes an
      /// empty string.
      /// </summary>
      private static string SqlLiteral(string value)
      {
        return (value ?? string.Empty).Replace("'", "''");
      }

      /// <summary>
      /// Prefills a new contract from this request's first open file ("فایل باز است"), taking
      /// deposit from column 4, rent from column 5 and the request type from column 3.
      /// </summary>
      private void button20_Click(object sender, EventArgs e)
      {
        txtprnog.ReadOnly = false;
        DataTable dt = new DataTable();
        dt = bll.Getview("tbl_file", "where deleted=0 and req_id=N'" + SqlLiteral(lblreq_id.Text) + "' and status=N'فایل باز است' ");
        if (dt.Rows.Count > 0)
        {
          txtpishg.Text = dt.Rows[0][4].ToString();
          txtrentg.Text = dt.Rows[0][5].ToString();
          // Each known request type maps to a fixed contract-type index 0 to 4; any other text
          // leaves the combo's current selection.
          if (dt.Rows[0][3].ToString() == "فروش")
          {
            comctype.SelectedIndex = 0;
          }         
          if (dt.Rows[0][3].ToString() == "رهن و اجاره")
          {
            comctype.SelectedIndex = 1;
          }
          if (dt.Rows[0][3].ToString() == "اجاره به شرط تملیک")
          {
            comctype.SelectedIndex = 2;
          }
          if (dt.Rows[0][3].ToString() == "انتقال سرقفلی")
          {
            comctype.SelectedIndex = 3;
          }
          if (dt.Rows[0][3].ToString() == "پیش فروش")
          {
            comctype.SelectedIndex = 4;
          }

        }
        else
        {
          // With no open file the contract starts at zero amounts and contract type index 0.
          txtpishg.Text = "0";
          txtrentg.Text = "0";
          comctype.SelectedIndex = 0;
        }
        txtpishg.Enabled = true;
        addcontract = true;
        // New contracts start at status index 1, with serial and tracking numbers at "0" and an
        // empty contract number to be typed in.
        comstatusg.SelectedIndex = 1;
        txtbriefg.Text = string.Empty;
        txtdateg.Text = currentdate;
        txtregdateg.Text = currentdate;
        txtserialno.Text = "0";
        txtprnog.Text = "";
        txtrahgiryg.Text = "0";
      }
    }
}
