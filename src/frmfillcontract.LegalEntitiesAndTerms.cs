/*
 * Keeps one contract's side data in the database: a grid of rows in tbl_parties_hugugi tied to the
 * id in lblpid, two person slots chosen through the addperson and persons dialogs, and one
 * tbl_contract_det row keyed by the text of txtprno. Every write opens the shared coSQL1
 * connection if it is closed, runs a new command held in the shared cmd3 field, closes the
 * connection, and then reloads the controls. Changing lblpid reloads the grid, and changing
 * txtprno reloads the detail controls. That reload sets lbldetid, which the update branch of
 * button28_Click later uses as its key. Which branch the save buttons take depends on state: the
 * addhogogi flag for the grid rows, and a lookup by prno for the detail row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using amlak.App_Code;
using FarsiLibrary.Utils;
using cn = System.Data.SqlClient;
using ds = System.Data;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace amlak
{
    public partial class frmfillcontract : Form
    {
        #region Methods
        /// <summary>
        /// Saves the grid-side row: inserts a new row linked to lblpid when addhogogi is true,
        /// otherwise updates the row whose id is in lblhid. A type must be selected in comboBox1
        /// and lblhpersonid must hold something other than "0", which is the value
        /// dgvparties_hugugi_RowEnter resets it to.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedItem == null)
            {
                MessageBox.Show("لطفا نوع شخص حقوقی را مشخص کنید  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (lblhpersonid.Text == "0")
            {
                MessageBox.Show("لطفا اطلاعات شخص حقوقی را انتخاب کنید  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {

                string query;
                // addhogogi is set outside this file and decides between insert and update.
                if (addhogogi)
                {
                    if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                    // The ids are parsed before they are joined into the SQL text, so a label
                    // holding non-numeric text throws here and the catch shows the generic error
                    // message.
                    query =
                    "INSERT INTO [dbo].[tbl_parties_hugugi]([partiesid],[Prsid],[type],[insertuserid],[insertdate])  VALUES("
                    + decimal.Parse(lblpid.Text) + ","
                    + int.Parse(lblhpersonid.Text) + " ,@type,"
                    + clsAuthenticate.id + ",getdate())";

                    cmd3 = new SqlCommand(query);
                    cmd3.Parameters.AddWithValue("@type", comboBox1.SelectedItem.ToString());
                    cmd3.Connection = coSQL1;
                    cmd3.ExecuteNonQuery();
                    if (coSQL1.State == ConnectionState.Open) coSQL1.Close();

                    // Clearing the flag after a successful insert means that later clicks take the
                    // update branch, keyed on whatever lblhid holds at that time.
                    addhogogi = false;
                    MessageBox.Show("  اطلاعات  شخص حقوقی مورد نظر با موفقیت ثبت شد", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Reloading the grid makes the new row visible. Row selection then drives
                    // lblhid through RowEnter.
                    fillhuguiparties();
                }
                else
                {
                    if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                    // Only the person, the type and the audit columns change. The row is found by
                    // the id in lblhid.
                    query = "update [dbo].[tbl_parties_hugugi]  set  [Prsid]=@Prsid,[type]=@type,[updateuserid]="
                    + clsAuthenticate.id + ",[updatedate]=getdate() where id="
                    + decimal.Parse(lblhid.Text);

                    cmd3 = new SqlCommand(query);
                    cmd3.Parameters.AddWithValue("@Prsid", lblhpersonid.Text);
                    cmd3.Parameters.AddWithValue("@type", comboBox1.SelectedItem.ToString());
                    cmd3.Connection = coSQL1;
                    cmd3.ExecuteNonQuery();
                    if (coSQL1.State == ConnectionState.Open) coSQL1.Close();

                    MessageBox.Show("  اطلاعات  شخص حقوقی مورد نظر با موفقیت ویرایش شد", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                    fillhuguiparties();
                }
            }
            catch
            {
                // Any failure in parsing, opening the connection or running the command ends up
                // here with the same message.
                MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Performs a soft delete: it marks the row in lblhid with deleted=1 and records the user
        /// and time, instead of removing it.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            try
            {

                if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                string query = "update [dbo].[tbl_parties_hugugi]  set  deleted=1,[deleteuserid]="
                + clsAuthenticate.id + ",[deletedate]=getdate() where id="
                + decimal.Parse(lblhid.Text);

                cmd3 = new SqlCommand(query);
                cmd3.Connection = coSQL1;
                cmd3.ExecuteNonQuery();
                if (coSQL1.State == ConnectionState.Open) coSQL1.Close();

                MessageBox.Show("  اطلاعات  شخص حقوقی مورد نظر با موفقیت حذف شد", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Information);

                fillhuguiparties();
            }
            catch
            {
                MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the edit controls from the entered grid row, reading cells 0, 2, 4 and 5 for the
        /// id, person id, name and type. The controls are reset first and each cell is read in its
        /// own try. A null cell, which throws on ToString, therefore leaves only that control at
        /// its default and does not stop the other reads.
        /// </summary>
        private void dgvparties_hugugi_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            lblhid.Text = "0";
            lblhpersonid.Text = "0";
            txthname.Text = "";
            comboBox1.SelectedIndex = -1;
            try
            {
                lblhid.Text = dgvparties_hugugi.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
            catch { }
            try
            {
                lblhpersonid.Text = dgvparties_hugugi.Rows[e.RowIndex].Cells[2].Value.ToString();
            }
            catch { }
            try
            {
                txthname.Text = dgvparties_hugugi.Rows[e.RowIndex].Cells[4].Value.ToString();
            }
            catch { }
            try
            {
                comboBox1.SelectedItem = dgvparties_hugugi.Rows[e.RowIndex].Cells[5].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Any change to lblpid, including one made in code, reloads the grid rows for the new id.
        /// </summary>
        private void lblpid_TextChanged(object sender, EventArgs e)
        {
            fillhuguiparties();
        }

        private void label39_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills person slot 1 from the addperson dialog. The dialog returns its result through
        /// static fields. The id is reset to 0 before the dialog is shown, so a non-zero value
        /// afterwards means a person was chosen, and cancelling leaves the slot unchanged.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            //button31 -> افزودن شخص حقیقی
            addperson.seleted_person_id = 0;
            addperson f = new addperson();
            f.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                lblpersonsh1.Text = addperson.seleted_person_id.ToString();
                txthnamesh1.Text = addperson.seleted_person_name.ToString();
            }
        }

        /// <summary>
        /// Same as button31_Click, but writes into slot 2 (lblpersonsh2 and txthnamesh2).
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            //button35 -> افزودن شخص حقیقی
            addperson.seleted_person_id = 0;
            addperson f = new addperson();
            f.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                lblpersonsh2.Text = addperson.seleted_person_id.ToString();
                txthnamesh2.Text = addperson.seleted_person_name.ToString();
            }
        }

        /// <summary>
        /// Opens the persons dialog for the person in slot 1, but only when the slot holds an id
        /// other than "0" or empty. The id goes in and comes back through the static
        /// persons.personID. When it is still positive after the dialog, the slot takes the id and
        /// the name in persons.snamefam.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            // button30 -> ویرایش شخص حقیقی
            if (lblpersonsh1.Text != "0" && lblpersonsh1.Text.Length>0)
            {
                persons.personID = int.Parse(lblpersonsh1.Text);
                persons f = new persons();
                f.ShowDialog();
                if (persons.personID>0)
                {
                    lblpersonsh1.Text = persons.personID.ToString();
                    txthnamesh1.Text = persons.snamefam;
                }
            }
        }

        /// <summary>
        /// Same as button30_Click for slot 2.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            // button34 -> ویرایش شخص حقیقی
            if (lblpersonsh2.Text != "0" && lblpersonsh2.Text.Length > 0)
            {
                persons.personID = int.Parse(lblpersonsh2.Text);
                persons f = new persons();
                f.ShowDialog();
                if (persons.personID > 0)
                {
                    lblpersonsh2.Text = persons.personID.ToString();
                    txthnamesh2.Text = persons.snamefam;
                }
            }
        }

        /// <summary>
        /// Binds the parameter set shared by the insert and the update of tbl_contract_det, so both
        /// statements read the same controls. Commas are stripped from the fee texts, so
        /// "1,500,000" is sent as "1500000". Each of the three combo boxes must have a selection,
        /// because calling ToString on a null SelectedItem throws and the caller's catch reports
        /// the generic error.
        /// </summary>
        private void addcontractdetparameters(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@prno", txtprno.Text);
            cmd.Parameters.AddWithValue("@delivery_date", txtdelivery_date.Text);
            cmd.Parameters.AddWithValue("@undelivery_fee", txtundelivery_fee.Text.Replace(",", ""));
            cmd.Parameters.AddWithValue("@undischarge_fee", txtundischarge_fee.Text.Replace(",", ""));
            cmd.Parameters.AddWithValue("@cardnum", txtcardnum.Text);
            cmd.Parameters.AddWithValue("@shabanum", txtshabanum.Text);
            cmd.Parameters.AddWithValue("@melkapply", txtmelkapply.Text);
            cmd.Parameters.AddWithValue("@unrefund_fee", txtunrefund_fee.Text.Replace(",", ""));
            cmd.Parameters.AddWithValue("@person_id", lblpersonsh1.Text);
            cmd.Parameters.AddWithValue("@person_id2", lblpersonsh2.Text);
            cmd.Parameters.AddWithValue("@confrimdate", txtconfrimdate.Text);
            cmd.Parameters.AddWithValue("@confirmtime", txtconfirmtime.Text);
            cmd.Parameters.AddWithValue("@sargofli", comsargofli.SelectedItem.ToString());
            cmd.Parameters.AddWithValue("@gabz", comgabz.SelectedItem.ToString());
            cmd.Parameters.AddWithValue("@gabzshenaseh", txtgabzshenaseh.Text);
            cmd.Parameters.AddWithValue("@gstatus", comgstatus.SelectedItem.ToString());
            cmd.Parameters.AddWithValue("@floor", txtfloor.Text);
        }

        /// <summary>
        /// Saves the detail row for the current prno. If the view already has a row for it, that
        /// row is updated by lbldetid; otherwise a new row is inserted. Single quotes in prno are
        /// doubled in the lookup, so O'1 is matched as the literal 'O''1'.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                dt = bll.Getview("View_tbl_contract_det", " where prno=N'" + txtprno.Text.Replace("'", "''") + "' ");
                string query;
                if (dt.Rows.Count > 0)
                {
                    if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                    // The ten percentage values from the numeric controls are joined into the text
                    // directly. All other fields come from addcontractdetparameters.
                    query = "update [dbo].[tbl_contract_det] set   [delivery_date]= @delivery_date,[undelivery_fee]="
                    + "@undelivery_fee,[undischarge_fee]="
                    + "@undischarge_fee,[cardnum]=@cardnum,[shabanum]=@shabanum"
                    + ",[melkapply]=@melkapply,[unrefund_fee]="
                    + "@unrefund_fee,[incresed1_percent]=" + numrahn1.Value + ",[incresed2_percent]="
                    + numrahn2.Value + ",[incresed3_percent]=" + numrahn3.Value + ",[incresed4_percent]="
                    + numrahn4.Value + ",[incresed5_percent]=" + numrahn5.Value + ",[increser1_percent]="
                    + numejareh1.Value + ",[increser2_percent]=" + numejareh2.Value + ",[increser3_percent]="
                    + numejareh3.Value + ",[increser4_percent]=" + numejareh4.Value + ",[increser5_percent]="
                    + numejareh5.Value + ",[person_id]=@person_id,[person_id2]=@person_id2,[confrimdate]="
                    + "@confrimdate,[confirmtime]=@confirmtime,[sargofli]=@sargofli,gabz=@gabz,gabzshenaseh=@gabzshenaseh,gstatus=@gstatus,floor=@floor,[updateuserid]="
                    + clsAuthenticate.id + ",[updatedate]=getdate() where id="
                    + decimal.Parse(lbldetid.Text);
                    
                    cmd3 = new SqlCommand(query);
                    addcontractdetparameters(cmd3);
                    cmd3.Connection = coSQL1;
                    cmd3.ExecuteNonQuery();
                    if (coSQL1.State == ConnectionState.Open) coSQL1.Close();

                    MessageBox.Show("  اطلاعات  متغیر های مفاد قرارداد  مورد نظر با موفقیت ویرایش شد", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Reloading from the view shows the values the database now holds.
                    fillcontractdet();

                }
                else
                {
                    if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                    // The column list and the VALUES list must stay in the same order. The ten
                    // numeric values sit between @unrefund_fee and @person_id in both lists.
                    query = "INSERT INTO [dbo].[tbl_contract_det] ([prno],[delivery_date],[undelivery_fee]"
                    + ",[undischarge_fee],[cardnum],[shabanum],[melkapply],[unrefund_fee]"
                    + ",[incresed1_percent],[incresed2_percent],[incresed3_percent],[incresed4_percent],[incresed5_percent]"
                    + ",[increser1_percent],[increser2_percent],[increser3_percent],[increser4_percent],[increser5_percent]"
                    + ",[person_id],[person_id2],[confrimdate],[confirmtime],[insertuserid],[insertdate],[sargofli],gabz,gabzshenaseh,gstatus,floor)"
                    + " VALUES ("
                    + "@prno,"
                    + "@delivery_date, "
                    + "@undelivery_fee,"
                    + "@undischarge_fee ,"
                    + "@cardnum, "
                    + "@shabanum,"
                    + "@melkapply,"
                    + "@unrefund_fee,"
                    + numrahn1.Value + ","
                    + numrahn2.Value + ","
                    + numrahn3.Value + ","
                    + numrahn4.Value + ","
                    + numrahn5.Value + ","
                    + numejareh1.Value + ","
                    + numejareh2.Value + ","
                    + numejareh3.Value + ","
                    + numejareh4.Value + ","
                    + numejareh5.Value + ","
                    + "@person_id,"
                    + "@person_id2,"
                    + "@confrimdate,"
                    + "@confirmtime,"
                    + clsAuthenticate.id + ",getdate(),@sargofli"
                    + ",@gabz,@gabzshenaseh,@gstatus,@floor)  ";

                    cmd3 = new SqlCommand(query);
                    addcontractdetparameters(cmd3);
                    cmd3.Connection = coSQL1;
                    cmd3.ExecuteNonQuery();
                    if (coSQL1.State == ConnectionState.Open) coSQL1.Close();

                    MessageBox.Show("  اطلاعات  متغیر های مفاد قرارداد  مورد نظر با موفقیت ثبت شد", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // After an insert, the reload also sets lbldetid, so the next save takes the
                    // update branch.
                    fillcontractdet();
                }
            }
            catch
            {
                MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only hides panel3. Nothing is saved or cleared.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            panel3.Visible = false;
        }

        /// <summary>
        /// Printcontract1 runs only after a tbl_contract_det row exists for this prno. Otherwise
        /// the user is asked to save the details first.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt = bll.Getview("View_tbl_contract_det", " where prno=N'" + txtprno.Text.Replace("'", "''") + "' ");
            if (dt.Rows.Count > 0)
            {
                Printcontract1();
            }
            else
            {
                MessageBox.Show("ابتدا اطلاعات تکمیلی قرارداد را ثبت کنید", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the first matching row of View_tbl_contract_det into the controls by fixed column
        /// position, so the view's column order is part of the contract here. Columns 20 and 21,
        /// and 25 and 26, are joined with a space; for example "A" and "B" become "A B". If there
        /// is no row, every control keeps its previous value.
        /// </summary>
        private void fillcontractdet()
        {
            DataTable dt = new DataTable();
            dt = bll.Getview("View_tbl_contract_det", " where prno=N'"+txtprno.Text.Replace("'", "''")+"' ");
            if (dt.Rows.Count > 0)
            {
                lbldetid.Text=dt.Rows[0][0].ToString();
                txtdelivery_date.Text = dt.Rows[0][2].ToString();
                txtundelivery_fee.Text = dt.Rows[0][3].ToString();
                txtundischarge_fee.Text = dt.Rows[0][4].ToString();
                txtcardnum.Text = dt.Rows[0][5].ToString();
                txtshabanum.Text = dt.Rows[0][6].ToString();
                txtmelkapply.Text = dt.Rows[0][7].ToString();
                txtunrefund_fee.Text = dt.Rows[0][8].ToString();
                // int.Parse needs a whole-number text, and setting Value needs that number inside
                // the control's Minimum and Maximum, or an exception is thrown.
                numrahn1.Value = int.Parse(dt.Rows[0][9].ToString());
                numrahn2.Value = int.Parse(dt.Rows[0][10].ToString());
                numrahn3.Value = int.Parse(dt.Rows[0][11].ToString());
                numrahn4.Value = int.Parse(dt.Rows[0][12].ToString());
                numrahn5.Value = int.Parse(dt.Rows[0][13].ToString());
                numejareh1.Value = int.Parse(dt.Rows[0][14].ToString());
                numejareh2.Value = int.Parse(dt.Rows[0][15].ToString());
                numejareh3.Value = int.Parse(dt.Rows[0][16].ToString());
                numejareh4.Value = int.Parse(dt.Rows[0][17].ToString());
                numejareh5.Value = int.Parse(dt.Rows[0][18].ToString());
                lblpersonsh1.Text = dt.Rows[0][19].ToString();
                txthnamesh1.Text = dt.Rows[0][20].ToString()+" "+dt.Rows[0][21].ToString();
                lblpersonsh2.Text = dt.Rows[0][24].ToString();
                txthnamesh2.Text = dt.Rows[0][25].ToString() + " " + dt.Rows[0][26].ToString();
                txtconfrimdate.Text = dt.Rows[0][29].ToString();
                txtconfirmtime.Text = dt.Rows[0][30].ToString();
                comsargofli.SelectedItem = dt.Rows[0][31].ToString();
                comgabz.SelectedItem = dt.Rows[0][32].ToString();
                txtgabzshenaseh.Text = dt.Rows[0][33].ToString();
                comgstatus.SelectedItem = dt.Rows[0][34].ToString();
                txtfloor.Text = dt.Rows[0][35].ToString();
            }
            
        }
        /// <summary>
        /// Same mapping as fillcontractdet but read from View_tbl_contract_det2, so that view must
        /// expose the same column positions.
        /// </summary>
        private void fillcontractdet2()
        {
            DataTable dt = new DataTable();
            dt = bll.Getview("View_tbl_contract_det2", " where prno=N'" + txtprno.Text.Replace("'", "''") + "' ");
            if (dt.Rows.Count > 0)
            {
                lbldetid.Text = dt.Rows[0][0].ToString();
                txtdelivery_date.Text = dt.Rows[0][2].ToString();
                txtundelivery_fee.Text = dt.Rows[0][3].ToString();
                txtundischarge_fee.Text = dt.Rows[0][4].ToString();
                txtcardnum.Text = dt.Rows[0][5].ToString();
                txtshabanum.Text = dt.Rows[0][6].ToString();
                txtmelkapply.Text = dt.Rows[0][7].ToString();
                txtunrefund_fee.Text = dt.Rows[0][8].ToString();
                numrahn1.Value = int.Parse(dt.Rows[0][9].ToString());
                numrahn2.Value = int.Parse(dt.Rows[0][10].ToString());
                numrahn3.Value = int.Parse(dt.Rows[0][11].ToString());
                numrahn4.Value = int.Parse(dt.Rows[0][12].ToString());
                numrahn5.Value = int.Parse(dt.Rows[0][13].ToString());
                numejareh1.Value = int.Parse(dt.Rows[0][14].ToString());
                numejareh2.Value = int.Parse(dt.Rows[0][15].ToString());
                numejareh3.Value = int.Parse(dt.Rows[0][16].ToString());
                numejareh4.Value = int.Parse(dt.Rows[0][17].ToString());
                numejareh5.Value = int.Parse(dt.Rows[0][18].ToString());
                lblpersonsh1.Text = dt.Rows[0][19].ToString();
                txthnamesh1.Text = dt.Rows[0][20].ToString() + " " + dt.Rows[0][21].ToString();
                lblpersonsh2.Text = dt.Rows[0][24].ToString();
                txthnamesh2.Text = dt.Rows[0][25].ToString() + " " + dt.Rows[0][26].ToString();
                txtconfrimdate.Text = dt.Rows[0][29].ToString();
                txtconfirmtime.Text = dt.Rows[0][30].ToString();
                comsargofli.SelectedItem = dt.Rows[0][31].ToString();
                comgabz.SelectedItem = dt.Rows[0][32].ToString();
                txtgabzshenaseh.Text = dt.Rows[0][33].ToString();
                comgstatus.SelectedItem = dt.Rows[0][34].ToString();
                txtfloor.Text = dt.Rows[0][35].ToString();
            }

        }
        /// <summary>
        /// Each edit of the prno text looks up the detail row again, which is how lbldetid and the
        /// controls follow the current number.
        /// </summary>
        private void txtprno_TextChanged(object sender, EventArgs e)
        {
            fillcontractdet();
        }

        /// <summary>
        /// Lets through digits, '.', and control keys such as Backspace, and swallows every other
        /// key by marking it handled. Pasted text does not raise KeyPress, so it is not filtered
        /// here.
        /// </summary>
        private void txtundelivery_fee_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtundischarge_fee_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtunrefund_fee_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Turns an emptied box into "0", so the fee sent on save is never an empty string. Setting
        /// Text raises this event again, but the length is then 1, so the handler stops there.
        /// </summary>
        private void txtundelivery_fee_TextChanged(object sender, EventArgs e)
        {
            if (txtundelivery_fee.Text.Length == 0)
            {
                txtundelivery_fee.Text = "0";
            }
        }

        private void txtundischarge_fee_TextChanged(object sender, EventArgs e)
        {
            if (txtundischarge_fee.Text.Length == 0)
            {
                txtundischarge_fee.Text = "0";
            }
        }

        private void txtunrefund_fee_TextChanged(object sender, EventArgs e)
        {
            if (txtunrefund_fee.Text.Length == 0)
            {
                txtunrefund_fee.Text = "0";
            }
        }

        /// <summary>
        /// Unlike button29_Click, this prints without first checking that a detail row exists.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            Printcontract2();
        }

        /// <summary>
        /// Applies the same digit-and-dot key filter to the commission box.
        /// </summary>
        private void txtcomision_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Disposes the container of designer-created components before the base Form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion 

    }
}
