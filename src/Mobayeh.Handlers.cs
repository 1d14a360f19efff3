/*
 * Runs a multi-tab form that enters and edits one property contract. On load it reads the tax
 * percents and the province list, then either gives a new contract the next number or waits for a
 * typed one. Every number that appears in prno reloads that contract, with its property, parties
 * and payments, through fillcontract. Each tab saves its own part with parameterized commands on
 * the shared coSQL connection, which is opened when closed and closed afterwards. The labels
 * lblid, lblpperson_id, lblhid and lblidp hold the row ids that later updates and deletes target,
 * and "0" means no row is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace amlak
{
    public partial class Mobayeh : Form
    {
        /// <summary>
        /// Order matters here. The province must be bound before the saved province and county are
        /// selected. Setting chother last fills prno, and that reloads a contract. The tab switches
        /// at the end then decide which tabs a new contract starts with.
        /// </summary>
        private void Mobayeh_Load(object sender, EventArgs e)
        {
            // The newest tax row gives the VAT and toll percents of the commission, as in the
            // contract-parties form. Without a row both stay 0.
            DataTable dt = bll.Getview("tbl_maliat", "where  deleted=0 order by id desc  ");
            if (dt.Rows.Count > 0)
            {
                // Columns 2 and 3 of the newest row are read by position as whole percents. Text
                // that is not an integer makes int.Parse throw, which stops the load.
                maliat = int.Parse(dt.Rows[0][2].ToString());
                avarez = int.Parse(dt.Rows[0][3].ToString());
            }
            // The DataSource is cleared before Items.Clear, because a data-bound ComboBox does not
            // allow its Items collection to be changed.
            combostan.DataSource = null;
            combostan.Items.Clear();
            using (var da = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", coSQL))
            {
                var dt2 = new DataTable();
                da.Fill(dt2);
                // The members are set before DataSource, so the list shows province names and
                // returns province codes as soon as it is bound.
                combostan.DisplayMember = "Ostan";
                combostan.ValueMember = "OstanCode";
                combostan.DataSource = dt2;
            }
            // The county list follows the province (combostan_SelectedIndexChanged_1); both start
            // at the agency's own province and city when the main form has set them.
            if (variables.proviceid != null)
                combostan.SelectedValue = variables.proviceid;
            // The county is chosen after the province, because choosing a province rebuilds the
            // county list in combostan_SelectedIndexChanged_1 and would drop an earlier choice.
            if (variables.cityid != null)
                combshahrestan.SelectedValue = variables.cityid;
            // A new contract gets the next number and opens its tabs one by one as each is saved.
            // Otherwise the number is typed to open a saved contract, with every tab open.
            chother.Checked = add;
            // It is also called directly, because the assignment above raises CheckedChanged only
            // when the value actually changes. When add is true, this call fills prno with the
            // next number.
            chother_CheckedChanged(sender, e);
            // For a new contract these tabs stay closed. button7_Click opens the second one after
            // the first save, and the later steps open the rest.
            tabPage2.Enabled = !add;
            tabPage3.Enabled = !add;
            tabPage4.Enabled = !add;
            tabPage5.Enabled = !add;
        }

        private void Mobayeh_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The connection is shared by every handler in the form, so it is closed once more
            // when the form goes away.
            if (coSQL.State == ConnectionState.Open)
                coSQL.Close();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // The form has no control box, so this button is its only way out.
            this.Close();
        }

        private void chother_CheckedChanged(object sender, EventArgs e)
        {
            // Checked: the number follows the last contract's Id and cannot be typed.
            prno.Enabled = !chother.Checked;
            prno.ReadOnly = chother.Checked;
            if (chother.Checked)
            {
                // max(Id) is DBNull on an empty table, so the first contract gets 1. If the last
                // Id is 41, prno shows 42. The number comes from Id, not from the highest saved
                // Prno.
                DataTable dt = bll.SelectProc("max(Id)", "Garardadnew", "");
                // Setting the text raises prno_TextChanged, which looks up the new number. For a
                // fresh number it finds nothing and leaves the controls as they were.
                prno.Text = ((dt.Rows[0][0] == DBNull.Value ? 0 : int.Parse(dt.Rows[0][0].ToString())) + 1).ToString();
            }
        }

        /// <summary>
        /// This runs on every change to the text, including each keystroke while typing, so partial
        /// numbers are looked up as well. A match loads immediately.
        /// </summary>
        private void prno_TextChanged(object sender, EventArgs e)
        {
            // Each number shown or typed opens that contract's saved values.
            fillcontract();
        }

        /// <summary>
        /// Loads the contract of the number in prno: its general data, amounts and terms
        /// (Garardadnew), its property and amenities (Melknew), its parties and its payments.
        /// With no contract of that number the controls keep what they showed.
        /// </summary>
        private void fillcontract()
        {
            // If several rows share the number, only the first row returned is used.
            DataTable dt = Rows("SELECT * FROM Garardadnew WHERE Prno=@prno", "@prno", prno.Text);
            if (dt.Rows.Count == 0)
                return;
            DataRow r = dt.Rows[0];
            // Keeping the saved Id here makes button7_Click and button28_Click update this row
            // instead of inserting a new one.
            lblid.Text = r["Id"].ToString();
            // The combos were saved from their Text, so the stored strings are matched back
            // against the list items. Selecting the type also raises
            // comgtype_SelectedIndexChanged, which refills the party roles and shows or hides the
            // rent fields.
            comgtype.SelectedItem = r["gtype"].ToString();
            prdodate.Text = r["contract_date"].ToString();
            recivemelk.Text = r["delivery_date"].ToString();
            comSanadtype.SelectedItem = r["sanadtype"].ToString();
            combapplaytype.SelectedItem = r["applaytype"].ToString();
            combmelktype.SelectedItem = r["melktype"].ToString();
            combkhas.SelectedItem = r["khas"].ToString();
            molahezat.Text = r["molahezat"].ToString();
            // Amounts come back without separators. Each amount box's TextChanged handler turns an
            // empty text into 0 and refreshes its words label. The grouping returns only when the
            // user leaves the box.
            rent.Text = r["rent"].ToString();
            pish.Text = r["pish"].ToString();
            saman.Text = r["saman"].ToString();
            hirestartdate.Text = r["hire_startdate"].ToString();
            hireenddate.Text = r["hire_enddate"].ToString();
            txthiremonth.Text = r["hiremonth"].ToString();
            comrent.SelectedItem = r["rent_time"].ToString();
            txtperscount.Text = r["perscount"].ToString();
            txtunitcount.Text = r["unitcount"].ToString();
            txtrequnit.Text = r["requnit"].ToString();
            txtunitfloor.Text = r["unitfloor"].ToString();
            txtfloor_count.Text = r["floor_count"].ToString();
            txtfloor.Text = r["floor"].ToString();
            // Setting the commission raises txtcomision_TextChanged_1, which recomputes the VAT
            // and the total from it.
            txtcomision.Text = r["comision"].ToString();
            txthnamesh1.Text = r["hnamesh1"].ToString();
            txthnamesh2.Text = r["hnamesh2"].ToString();
            txtcardnum.Text = r["cardnum"].ToString();
            txtshabanum.Text = r["shabanum"].ToString();
            txtundischarge_fee.Text = r["undischarge_fee"].ToString();
            txtunrefund_fee.Text = r["unrefund_fee"].ToString();
            // The property row is found by the same contract number, not by the contract's Id.
            DataTable m = Rows("SELECT * FROM Melknew WHERE Prno=@prno", "@prno", prno.Text);
            if (m.Rows.Count > 0)
            {
                // A saved property is updated by the property tab, not inserted again.
                addmelk = false;
                DataRow p = m.Rows[0];
                pcode.Text = p["Pcode"].ToString();
                prf.Text = p["Rpelakf"].ToString();
                prfaz.Text = p["Rpf_az"].ToString();
                prfta.Text = p["Rpf_ta"].ToString();
                pra.Text = p["Rpelaka"].ToString();
                praaz.Text = p["Rpa_az"].ToString();
                prata.Text = p["Rpa_ta"].ToString();
                combsamt.SelectedItem = p["Samt"].ToString();
                sabtsect.Text = p["Regsection"].ToString();
                sabthozeh.Text = p["Regdomain"].ToString();
                byear.Text = p["B_year"].ToString();
                combeskelet.SelectedItem = p["Eskelet"].ToString();
                // Province and county are saved as their Zone codes.
                combostan.SelectedValue = decimal.Parse(p["Ostan"].ToString());
                combshahrestan.SelectedValue = decimal.Parse(p["Shahrestan"].ToString());
                combshahr.Text = p["Shahr"].ToString();
                shahrdari.Text = p["Shahrdary"].ToString();
                masahat.Text = p["Masahat"].ToString();
                combtel.Text = p["Telstate"].ToString();
                telno.Text = p["Tel"].ToString();
                telnum.Text = p["Telno"].ToString();
                address.Text = p["Address"].ToString();
                // Equals(x, true) is true only for a boxed bool true, so both DBNull and false
                // leave the box unchecked.
                chanbar.Checked = Equals(p["anbar"], true);
                chparking.Checked = Equals(p["parking"], true);
                txtanbarpart.Text = p["anbarpart"].ToString();
                txtanbarmeter.Text = p["anbarmeter"].ToString();
                txtparkingpart.Text = p["parkingpart"].ToString();
                txtparkingmeter.Text = p["parkingmeter"].ToString();
                // Each amenity checkbox in the two group boxes reads the column that has the
                // checkbox's own Name, the same column button11_Click_1 writes. A checkbox without
                // such a column makes the indexer throw.
                foreach (CheckBox ch in groupBox9.Controls.OfType<CheckBox>().Concat(groupBox10.Controls.OfType<CheckBox>()))
                    ch.Checked = Equals(p[ch.Name], true);
                comnservice.SelectedItem = p["nservice"].ToString();
                comcabinet.SelectedItem = p["cabinet"].ToString();
                comb_view.SelectedItem = p["b_view"].ToString();
                comfloor_cover.SelectedItem = p["floor_cover"].ToString();
                comkitchen.SelectedItem = p["kitchen"].ToString();
            }
            // The party grid and the payment grid are reloaded for this number, which also resets
            // their selected-row labels through their RowEnter handlers.
            showpersons();
            fillpayments();
            // A contract that already exists opens every tab, so any step can be edited in any
            // order.
            tabPage2.Enabled = true;
            tabPage3.Enabled = true;
            tabPage4.Enabled = true;
            tabPage5.Enabled = true;
        }

        /// <summary>
        /// The party roles follow the contract type, as in the contract-parties form: lessor and
        /// tenant for the lease types, seller and buyer for the others. The rent, its payment time
        /// and the lease period show for the types whose rent the amounts step saves (1 and 5).
        /// </summary>
        private void comgtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            combtaraf.Items.Clear();
            // Index 0 gets no roles. button7_Click also refuses to save with an index below 1, so
            // index 0 works as the prompt entry.
            int i = comgtype.SelectedIndex;
            if (i == 1 || i == 2 || i == 5 || i == 6)
                combtaraf.Items.AddRange(new object[] { "مؤجر", "مستأجر" });
            else if (i > 0)
                combtaraf.Items.AddRange(new object[] { "فروشنده", "خریدار" });
            // Only types 1 and 5 show the rent, its payment time and the lease group. Types 2 and
            // 6 still get the lessor and tenant roles but hide these fields.
            bool rental = i == 1 || i == 5;
            lrent.Visible = rental;
            rent.Visible = rental;
            label47.Visible = rental;
            lrent1.Visible = rental;
            label40.Visible = rental;
            comrent.Visible = rental;
            groupBox6.Visible = rental;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // The user's right to change contracts is checked before any validation. Without it,
            // only the refusal message shows.
            if (clsAuthenticate._Garardadnew)
            {
                if (comgtype.SelectedIndex < 1)
                {
                    System.Windows.Forms.MessageBox.Show(lblfirstline.Text, "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    comgtype.Focus();
                    return;
                }
                // As on the property tab, every required field is checked so all marks show at once.
                int error = 0;
                if (!prdodate.MaskCompleted) { l2.Visible = true; prdodate.Focus(); error = 1; } else { l2.Visible = false; }
                if (!recivemelk.MaskCompleted) { l9.Visible = true; recivemelk.Focus(); error = 1; } else { l9.Visible = false; }
                if (comSanadtype.SelectedIndex == -1) { l5.Visible = true; comSanadtype.Focus(); error = 1; } else { l5.Visible = false; }
                if (combapplaytype.SelectedIndex == -1) { l7.Visible = true; combapplaytype.Focus(); error = 1; } else { l7.Visible = false; }
                if (combmelktype.SelectedIndex == -1) { l6.Visible = true; combmelktype.Focus(); error = 1; } else { l6.Visible = false; }
                if (combkhas.SelectedIndex == -1) { l8.Visible = true; combkhas.Focus(); error = 1; } else { l8.Visible = false; }
                if (error == 1)
                {
                    return;
                }
                try
                {
                    // The first save inserts the contract; lblid then holds its Id, which the
                    // later saves (amounts, terms) and this one update.
                    string commandstr = lblid.Text == "0"
                        ? "insert into Garardadnew (Prno,gtype,contract_date,delivery_date,sanadtype,applaytype,melktype,khas,molahezat,insertuserid,insertdate,Deleted) VALUES (@prno,@gtype,@contract_date,@delivery_date,@sanadtype,@applaytype,@melktype,@khas,@molahezat,@userid,getdate(),0)"
                        : "update Garardadnew set gtype=@gtype,contract_date=@contract_date,delivery_date=@delivery_date,sanadtype=@sanadtype,applaytype=@applaytype,melktype=@melktype,khas=@khas,molahezat=@molahezat,updateuserid=@userid,updatedate=getdate() where Id=@id";
                    cmd3 = new SqlCommand(commandstr);
                    cmd3.Connection = coSQL;
                    // Both statements receive the full parameter set. The insert ignores @id, and
                    // the update ignores @prno.
                    cmd3.Parameters.AddWithValue("@prno", prno.Text);
                    cmd3.Parameters.AddWithValue("@gtype", comgtype.Text);
                    cmd3.Parameters.AddWithValue("@contract_date", prdodate.Text);
                    cmd3.Parameters.AddWithValue("@delivery_date", recivemelk.Text);
                    cmd3.Parameters.AddWithValue("@sanadtype", comSanadtype.Text);
                    cmd3.Parameters.AddWithValue("@applaytype", combapplaytype.Text);
                    cmd3.Parameters.AddWithValue("@melktype", combmelktype.Text);
                    cmd3.Parameters.AddWithValue("@khas", combkhas.Text);
                    cmd3.Parameters.AddWithValue("@molahezat", molahezat.Text);
                    cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                    cmd3.Parameters.AddWithValue("@id", lblid.Text);
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    cmd3.ExecuteNonQuery();
                    // The Id is read back by Prno after either statement, so an insert's new Id
                    // reaches lblid. If two rows share the number, the first one returned is
                    // taken.
                    lblid.Text = Rows("SELECT Id FROM Garardadnew WHERE Prno=@prno", "@prno", prno.Text).Rows[0]["Id"].ToString();
                    this.tabPage2.Enabled = true;
                    // This moves to the next tab unless the current one is already the last. With
                    // five tabs, it goes from index 0 to 1, and index 4 stays on 4.
                    this.tabControl1.SelectedIndex = tabControl1.SelectedIndex + 1 < tabControl1.TabCount ? tabControl1.SelectedIndex + 1 : tabControl1.SelectedIndex;
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(" ذخیره اطلاعات قرارداد با مشکل مواجه شد." +
                        "اطلاعات را بررسی کرده دوباره سعی کنید  ", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // The validation returns happen before the connection is opened, so this close covers
            // the saved, failed and refused paths.
            if (coSQL.State == ConnectionState.Open)
                coSQL.Close();
        }

        private void combostan_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            combshahrestan.DataSource = null;
            combshahrestan.Items.Clear();
            using (var da = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
            {
                // SelectedValue can be null while the province list is unbound or empty. DBNull
                // then compares as unknown in the WHERE clause, so no counties are returned and
                // the list binds empty.
                da.SelectCommand.Parameters.AddWithValue("@OstanCode", combostan.SelectedValue ?? DBNull.Value);
                var dt = new DataTable();
                da.Fill(dt);
                combshahrestan.DisplayMember = "Shahr";
                combshahrestan.ValueMember = "ShahrCode";
                combshahrestan.DataSource = dt;
            }
        }

        private void combtel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a telephone its number and line count are 0 and cannot be typed.
            bool tel = combtel.Text == "دارد";
            telno.Enabled = tel;
            telnum.Enabled = tel;
            if (!tel)
            {
                telno.Text = "0";
                telnum.Text = "0";
            }
        }

        /// <summary>
        /// Columns by position as in showpersons: 0 row id, 2 person code, 5 name, 6 family,
        /// 8 share. Every field is reset first, and each cell is read in its own try.
        /// </summary>
        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The labels are reset first, so a row with empty cells cannot keep the previous
            // party's ids. Changing lblpperson_id also reloads the representatives.
            lblpperson_id.Text = "0";
            lblpersonid.Text = "0";
            lblname.Text = "0";
            try
            {
                // A null cell makes ToString throw, and the empty catch keeps the reset value.
                // This is why each cell has its own try.
                lblpperson_id.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
            catch { }
            try
            {
                lblpersonid.Text = dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString();
            }
            catch { }
            try
            {
                // Name and family are joined with a space. A null value joins as empty text and
                // does not throw.
                lblname.Text = dataGridView1.Rows[e.RowIndex].Cells[5].Value + " " + dataGridView1.Rows[e.RowIndex].Cells[6].Value;
            }
            catch { }
            try
            {
                // Parsing fails on an empty or non-numeric cell, and a value outside numportion's
                // Minimum to Maximum range throws on assignment. In either case the control keeps
                // its previous share.
                numportion.Value = decimal.Parse(dataGridView1.Rows[e.RowIndex].Cells[8].Value.ToString());
            }
            catch { }
        }

        private void button10_Click_2(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_ppersons)
            {
                // The selected party's share becomes the value in numportion.
                if (lblpperson_id.Text != "0")
                {
                    cmd6 = new SqlCommand("update tbl_ppersons set sahm=@sahm where id=@id");
                    cmd6.Connection = coSQL;
                    // Casting a decimal to int drops the fraction, so a share of 12.5 is saved as
                    // 12.
                    cmd6.Parameters.AddWithValue("@sahm", (int)numportion.Value);
                    cmd6.Parameters.AddWithValue("@id", lblpperson_id.Text);
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    cmd6.ExecuteNonQuery();
                    coSQL.Close();
                    // The party grid is rebuilt through showpersons, so the new share appears in
                    // its row.
                    this.showpersons();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void numportion_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the share box saves the share the same way the button does.
            if (e.KeyCode == Keys.Enter)
                button10_Click_2(sender, e);
        }

        private void numportion_ValueChanged(object sender, EventArgs e)
        {
            // Only an empty commission is restored to 0. The share value itself is not used here.
            if (txtcomision.Text.Length == 0) { txtcomision.Text = "0"; }
        }

        private void lblpperson_id_TextChanged(object sender, EventArgs e)
        {
            // The legal representatives belong to the selected party, so they are reloaded
            // whenever it changes.
            fillhuguiparties();
        }

        void fillhuguiparties()
        {
            // The label text is parsed as an int, so it has to hold a number. The reset value "0"
            // does.
            DataTable dt = Rows("SELECT * FROM View_ppersons_hugugi WHERE ppersons_id=@id", "@id", int.Parse(lblpperson_id.Text));
            BindingSource bindsource = new BindingSource();
            bindsource.DataSource = dt;
            dgvparties_hugugi.DataSource = bindsource;
        }

        private void button24_Click(object sender, EventArgs e)
        {
            // The picker's result is read from static fields of addperson. It is reset to 0 before
            // the dialog opens, so a 0 afterwards means nothing was picked and the fields stay
            // unchanged.
            addperson.seleted_person_id = 0;
            addperson frm = new addperson();
            frm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                lblhpersonid.Text = addperson.seleted_person_id.ToString();
                txthname.Text = addperson.seleted_person_name.ToString();
            }
        }

        private void button25_Click(object sender, EventArgs e)
        {
            // The person is picked first. Then the next save is marked as an insert, and the
            // editing group opens even if the picker was cancelled.
            button24_Click(sender, e);
            addhogogi = true;
            groupBox7.Enabled = true;
        }

        private void button26_Click(object sender, EventArgs e)
        {
            // "0" means no person has been picked for the representative.
            if (lblhpersonid.Text == "0")
            {
                MessageBox.Show("لطفا اطلاعات شخص حقوقی را انتخاب کنید  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // addhogogi (set by button25) selects insert over update; after an insert later
                // saves update the row in lblhid.
                string query = addhogogi
                    ? "INSERT INTO [dbo].[tbl_ppersons_hugugi]([ppersons_id],[Prsid],[lnum],[ldate],[insertuserid],[insertdate]) VALUES(@ppersons_id,@Prsid,@lnum,@ldate,@userid,getdate())"
                    : "update [dbo].[tbl_ppersons_hugugi] set [Prsid]=@Prsid,[lnum]=@lnum,[ldate]=@ldate,[updateuserid]=@userid,[updatedate]=getdate() where id=@id";
                cmd3 = new SqlCommand(query);
                // The new representative is tied to the party selected in the first grid through
                // lblpperson_id.
                cmd3.Parameters.AddWithValue("@ppersons_id", lblpperson_id.Text);
                cmd3.Parameters.AddWithValue("@Prsid", lblhpersonid.Text);
                cmd3.Parameters.AddWithValue("@lnum", txtlnum.Text);
                cmd3.Parameters.AddWithValue("@ldate", txtldate.Text);
                cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                // The update targets the row last entered in dgvparties_hugugi, whose id
                // dgvparties_hugugi_RowEnter keeps in lblhid.
                cmd3.Parameters.AddWithValue("@id", lblhid.Text);
                cmd3.Connection = coSQL;
                if (coSQL.State == ConnectionState.Closed) coSQL.Open();
                cmd3.ExecuteNonQuery();
                if (coSQL.State == ConnectionState.Open) coSQL.Close();
                MessageBox.Show(addhogogi ? "  اطلاعات  شخص حقوقی مورد نظر با موفقیت ثبت شد" : "  اطلاعات  شخص حقوقی مورد نظر با موفقیت ویرایش شد", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After any successful save the mode returns to update, so only button25_Click
                // starts another insert.
                addhogogi = false;
                fillhuguiparties();
            }
            catch
            {
                MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button18_Click(object sender, EventArgs e)
        {
            try
            {
                // A soft delete: the row is flagged deleted with the user and time.
                cmd3 = new SqlCommand("update [dbo].[tbl_ppersons_hugugi] set deleted=1,[deleteuserid]=@userid,[deletedate]=getdate() where id=@id");
                // The row in lblhid is flagged together with the current user's id.
                cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                cmd3.Parameters.AddWithValue("@id", lblhid.Text);
                cmd3.Connection = coSQL;
                if (coSQL.State == ConnectionState.Closed) coSQL.Open();
                cmd3.ExecuteNonQuery();
                if (coSQL.State == ConnectionState.Open) coSQL.Close();
                MessageBox.Show("  اطلاعات  شخص حقوقی مورد نظر با موفقیت حذف شد", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The representatives of the selected party are reloaded after the flag is set.
                fillhuguiparties();
            }
            catch
            {
                MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Columns of View_ppersons_hugugi by position: 0 id, 2 person code, 4 name, 5 letter
        /// number, 6 letter date. Each field is reset, then each cell is read in its own try.
        /// </summary>
        private void dgvparties_hugugi_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The fields are cleared first, so an empty cell never shows the previously selected
            // representative.
            lblhid.Text = "0";
            lblhpersonid.Text = "0";
            txthname.Text = "";
            txtlnum.Text = "";
            txtldate.Text = "";
            try
            {
                // A null cell throws on ToString and is skipped, so the reset value stays.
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
                txtlnum.Text = dgvparties_hugugi.Rows[e.RowIndex].Cells[5].Value.ToString();
            }
            catch { }
            try
            {
                txtldate.Text = dgvparties_hugugi.Rows[e.RowIndex].Cells[6].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// The payment schedule of the contract: type, amount, time, date and cheque serial of
        /// each payment, by position 0 id to 5 serial.
        /// </summary>
        /// <summary>Runs a query whose one value is passed as a parameter.</summary>
        DataTable Rows(string sql, string name, object value)
        {
            // This uses its own connection from clsLoad.GlobalConnection instead of coSQL.
            // SqlDataAdapter.Fill opens a closed connection and closes it again, so callers do not
            // manage it.
            DataTable dt = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter(sql, clsLoad.GlobalConnection()))
            {
                // There is only ever one parameter. Its type follows the value passed, such as
                // prno's text or an int id.
                da.SelectCommand.Parameters.AddWithValue(name, value);
                da.Fill(dt);
            }
            return dt;
        }

        private void fillpayments()
        {
            // The payments are found by contract number. The grid's columns come from the query in
            // this order, which the position-based reads below depend on.
            dataGridView2.DataSource = Rows("SELECT id,paytype,amount,paytime,paydate,chserial FROM tbl_garardad_pay WHERE prno=@prno", "@prno", prno.Text);
            this.dataGridView2.Columns[0].HeaderText = "شناسه";
            // The id column is hidden but kept, because dataGridView2_RowEnter reads it from
            // position 0.
            this.dataGridView2.Columns[0].Visible = false;
            this.dataGridView2.Columns[1].HeaderText = "نوع پرداخت";
            this.dataGridView2.Columns[2].HeaderText = "مبلغ";
            this.dataGridView2.Columns[3].HeaderText = "زمان پرداخت";
            this.dataGridView2.Columns[4].HeaderText = "تاریخ";
            this.dataGridView2.Columns[5].HeaderText = "سریال چک";
        }

        private void dataGridView2_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The id is reset before reading, so a failed read cannot leave an older payment
            // selected for update or delete.
            lblidp.Text = "0";
            // A single try covers all cells. A null cell stops the reads there and leaves the
            // later fields with their previous values.
            try
            {
                lblidp.Text = dataGridView2.Rows[e.RowIndex].Cells[0].Value.ToString();
                compayt.Text = dataGridView2.Rows[e.RowIndex].Cells[1].Value.ToString();
                // The amount is shown grouped, so 2500000 appears as 2,500,000. savepayment
                // removes the commas again before parsing.
                txtamount.Text = string.Format("{0:#,0}", dataGridView2.Rows[e.RowIndex].Cells[2].Value);
                comtime.Text = dataGridView2.Rows[e.RowIndex].Cells[3].Value.ToString();
                txtpaydate.Text = dataGridView2.Rows[e.RowIndex].Cells[4].Value.ToString();
                txtchserial.Text = dataGridView2.Rows[e.RowIndex].Cells[5].Value.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Runs one change of the payment schedule (insert, update or delete of the row in lblidp)
        /// with the payment fields as parameters, then reloads the schedule.
        /// </summary>
        private void savepayment(string commandstr)
        {
            // Insert, update and delete all share this permission check and the same error
            // handling.
            if (clsAuthenticate._Garardadnew)
            {
                try
                {
                    cmd3 = new SqlCommand(commandstr);
                    cmd3.Connection = coSQL;
                    cmd3.Parameters.AddWithValue("@prno", prno.Text);
                    cmd3.Parameters.AddWithValue("@paytype", compayt.Text);
                    // An empty or non-numeric amount makes decimal.Parse throw. The catch shows
                    // the error message and no statement runs.
                    cmd3.Parameters.AddWithValue("@amount", decimal.Parse(txtamount.Text.Replace(",", "")));
                    cmd3.Parameters.AddWithValue("@paytime", comtime.Text);
                    cmd3.Parameters.AddWithValue("@paydate", txtpaydate.Text);
                    cmd3.Parameters.AddWithValue("@chserial", txtchserial.Text);
                    cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                    // The insert ignores @id, and the delete uses only @id.
                    cmd3.Parameters.AddWithValue("@id", lblidp.Text);
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    cmd3.ExecuteNonQuery();
                    coSQL.Close();
                    // The schedule is reloaded only after a successful statement, so a failure
                    // leaves the grid as it was.
                    fillpayments();
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                if (coSQL.State == ConnectionState.Open)
                    coSQL.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void button14_Click(object sender, EventArgs e)
        {
            savepayment("insert into tbl_garardad_pay (prno,paytype,amount,paytime,paydate,chserial,inserted_user_id) VALUES (@prno,@paytype,@amount,@paytime,@paydate,@chserial,@userid)");
        }

        private void button15_Click(object sender, EventArgs e)
        {
            savepayment("update tbl_garardad_pay set paytype=@paytype,amount=@amount,paytime=@paytime,paydate=@paydate,chserial=@chserial where id=@id");
        }

        private void button13_Click_1(object sender, EventArgs e)
        {
            // Because && stops early, the confirmation is asked only when a payment row is
            // selected.
            if (lblidp.Text != "0" && System.Windows.Forms.MessageBox.Show("آیا حذف رکورد مورد نظر را تأیید می کنید ؟", "کاربرگرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                savepayment("delete from tbl_garardad_pay where id=@id");
        }

        /// <summary>
        /// Shows an amount with thousands separators: 1250000 as 1,250,000, and 0 as 0.
        /// </summary>
        private void formatamount(TextBox t)
        {
            double result;
            // Text that is not a number is left as typed. The "#,0" format keeps no decimals, so
            // 1234.6 shows as 1,235.
            if (double.TryParse(t.Text.Replace(",", ""), out result))
                t.Text = string.Format("{0:#,0}", result);
        }

        /// <summary>
        /// The amount in words for the label after "معادل", e.g. 1,000 as "یک هزار ریال".
        /// </summary>
        private string inwords(TextBox t)
        {
            long n;
            // Only whole numbers are put into words, so text like "12.5" or anything non-numeric
            // shows "..." instead.
            return long.TryParse(t.Text.Replace(",", ""), out n) ? FarsiLibrary.Utils.ToWords.ToString(n) + " ریال" : "...";
        }

        private void txtamount_Leave(object sender, EventArgs e)
        {
            formatamount(txtamount);
        }

        private void rent_TextChanged(object sender, EventArgs e)
        {
            // Writing "0" raises this handler once more, and that second call sees a non-empty
            // text and stops the loop.
            if (rent.Text.Length == 0) { rent.Text = "0"; }
            lrent1.Text = inwords(rent);
        }

        private void rent_Leave(object sender, EventArgs e)
        {
            formatamount(rent);
        }

        private void pish_TextChanged_1(object sender, EventArgs e)
        {
            // An emptied amount is shown as 0, and its words label follows on every change.
            if (pish.Text.Length == 0) { pish.Text = "0"; }
            lpish1.Text = inwords(pish);
        }

        private void pish_Leave(object sender, EventArgs e)
        {
            formatamount(pish);
        }

        private void txtcomision_TextChanged_1(object sender, EventArgs e)
        {
            if (txtcomision.Text.Length == 0) { txtcomision.Text = "0"; }
            // VAT and toll are the tax row's percents of the commission; the payable amount is
            // the commission with them: 1,000,000 at 6% + 3% gives 90,000 and 1,090,000.
            double d;
            // The commas are removed before parsing. Text that still fails to parse leaves the VAT
            // and total as they were.
            if (double.TryParse(txtcomision.Text.Replace(",", ""), out d))
            {
                // The int percents are multiplied by the double amount, so the fraction survives
                // until the format rounds it. For example, 1,234 at 9% gives 111.06, which shows
                // as 111.
                txtafzodeh.Text = string.Format("{0:#,0}", d * (maliat + avarez) / 100);
                txtttotal.Text = string.Format("{0:#,0}", d + d * (maliat + avarez) / 100);
            }
        }

        private void txtcomision_Leave_1(object sender, EventArgs e)
        {
            formatamount(txtcomision);
        }

        private void txtundischarge_fee_TextChanged(object sender, EventArgs e)
        {
            if (txtundischarge_fee.Text.Length == 0) { txtundischarge_fee.Text = "0"; }
        }

        private void txtundischarge_fee_Leave(object sender, EventArgs e)
        {
            formatamount(txtundischarge_fee);
        }

        private void txtunrefund_fee_TextChanged(object sender, EventArgs e)
        {
            if (txtunrefund_fee.Text.Length == 0) { txtunrefund_fee.Text = "0"; }
        }

        private void txtunrefund_fee_Leave(object sender, EventArgs e)
        {
            formatamount(txtunrefund_fee);
        }

        private void hireenddate_Leave(object sender, EventArgs e)
        {
            // The lease length in months from the two dates: 1403/01/15 to 1404/03/15 is 14.
            try
            {
                string[] s = hirestartdate.Text.Split('/');
                string[] f = hireenddate.Text.Split('/');
                // Days are ignored, so 1403/01/30 to 1403/02/01 counts as 1 month. A date without
                // two slashes throws, and the previous month count stays.
                txthiremonth.Text = ((int.Parse(f[0]) - int.Parse(s[0])) * 12 + int.Parse(f[1]) - int.Parse(s[1])).ToString();
            }
            catch { }
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // The amounts are saved as the parties tab's step saves them; on success that step
            // moves on to the last tab, which then opens.
            button3_Click(sender, e);
            // If the selection did not move to the last tab, that tab is disabled instead of
            // opened.
            tabPage5.Enabled = tabControl1.SelectedTab == tabPage5;
        }

        private void button11_Click_1(object sender, EventArgs e)
        {
            if (clsAuthenticate._Garardadnew)
            {
                try
                {
                    // Each amenity box is saved in the property's column of its own name.
                    string commandstr = "update Melknew set nservice=@nservice,cabinet=@cabinet,b_view=@b_view,floor_cover=@floor_cover,kitchen=@kitchen";
                    // The checkbox parameters are added while the SQL text is still being built. A
                    // parameter only has to exist when the command runs.
                    cmd5 = new SqlCommand();
                    foreach (CheckBox ch in groupBox9.Controls.OfType<CheckBox>().Concat(groupBox10.Controls.OfType<CheckBox>()))
                    {
                        // The column name comes from each checkbox's Name, so renaming a checkbox
                        // in the designer also changes the column it writes.
                        commandstr += "," + ch.Name + "=@" + ch.Name;
                        cmd5.Parameters.AddWithValue("@" + ch.Name, ch.Checked);
                    }
                    // Every property row with this contract number is updated.
                    cmd5.CommandText = commandstr + " where Prno=@prno";
                    cmd5.Connection = coSQL;
                    cmd5.Parameters.AddWithValue("@nservice", comnservice.Text);
                    cmd5.Parameters.AddWithValue("@cabinet", comcabinet.Text);
                    cmd5.Parameters.AddWithValue("@b_view", comb_view.Text);
                    cmd5.Parameters.AddWithValue("@floor_cover", comfloor_cover.Text);
                    cmd5.Parameters.AddWithValue("@kitchen", comkitchen.Text);
                    cmd5.Parameters.AddWithValue("@prno", prno.Text);
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    cmd5.ExecuteNonQuery();
                    MessageBox.Show("  اطلاعات  امکانات ملک با موفقیت ثبت شد", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // The connection is closed on the saved, failed and refused paths alike.
            if (coSQL.State == ConnectionState.Open)
                coSQL.Close();
        }

        private void button28_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._Garardadnew)
            {
                try
                {
                    // The terms are saved in the contract's row (lblid), with the monthly rent's
                    // payment time from the amounts tab.
                    cmd3 = new SqlCommand("update Garardadnew set perscount=@perscount,unitcount=@unitcount,requnit=@requnit,unitfloor=@unitfloor,floor_count=@floor_count,floor=@floor,comision=@comision,afzodeh=@afzodeh,ttotal=@ttotal,"
                        + "hnamesh1=@hnamesh1,hnamesh2=@hnamesh2,cardnum=@cardnum,shabanum=@shabanum,undischarge_fee=@undischarge_fee,unrefund_fee=@unrefund_fee,rent_time=@rent_time,updateuserid=@userid,updatedate=getdate() where Id=@id");
                    cmd3.Connection = coSQL;
                    cmd3.Parameters.AddWithValue("@perscount", txtperscount.Text);
                    cmd3.Parameters.AddWithValue("@unitcount", txtunitcount.Text);
                    cmd3.Parameters.AddWithValue("@requnit", txtrequnit.Text);
                    cmd3.Parameters.AddWithValue("@unitfloor", txtunitfloor.Text);
                    cmd3.Parameters.AddWithValue("@floor_count", txtfloor_count.Text);
                    cmd3.Parameters.AddWithValue("@floor", txtfloor.Text);
                    // The commission, VAT and total must parse as decimals after the commas are
                    // removed. The latter two are filled by txtcomision_TextChanged_1. A failed
                    // parse is caught and nothing is saved.
                    cmd3.Parameters.AddWithValue("@comision", decimal.Parse(txtcomision.Text.Replace(",", "")));
                    cmd3.Parameters.AddWithValue("@afzodeh", decimal.Parse(txtafzodeh.Text.Replace(",", "")));
                    cmd3.Parameters.AddWithValue("@ttotal", decimal.Parse(txtttotal.Text.Replace(",", "")));
                    cmd3.Parameters.AddWithValue("@hnamesh1", txthnamesh1.Text);
                    cmd3.Parameters.AddWithValue("@hnamesh2", txthnamesh2.Text);
                    cmd3.Parameters.AddWithValue("@cardnum", txtcardnum.Text);
                    cmd3.Parameters.AddWithValue("@shabanum", txtshabanum.Text);
                    // The two fees are sent as text with the commas removed, unlike the three
                    // amounts above, which are parsed first.
                    cmd3.Parameters.AddWithValue("@undischarge_fee", txtundischarge_fee.Text.Replace(",", ""));
                    cmd3.Parameters.AddWithValue("@unrefund_fee", txtunrefund_fee.Text.Replace(",", ""));
                    cmd3.Parameters.AddWithValue("@rent_time", comrent.Text);
                    cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                    // The terms update the contract row that the first tab saved or that
                    // fillcontract loaded.
                    cmd3.Parameters.AddWithValue("@id", lblid.Text);
                    if (coSQL.State == ConnectionState.Closed)
                        coSQL.Open();
                    cmd3.ExecuteNonQuery();
                    MessageBox.Show("  اطلاعات  متغیر های مفاد قرارداد  مورد نظر با موفقیت ثبت شد", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("عملیات با خطا مواجه شد  ", "کاربر گرامی",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (coSQL.State == ConnectionState.Open)
                coSQL.Close();
        }

        private void button32_Click(object sender, EventArgs e)
        {
            // Confirm and print: the terms are saved, then the contract is previewed on A4.
            button28_Click(sender, e);
            PrintDocument pdoc = new PrintDocument();
            // PaperSize is measured in hundredths of an inch, so 830 by 1170 is 8.3 by 11.7
            // inches.
            pdoc.DefaultPageSettings.PaperSize = new PaperSize("A4", 830, 1170);
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
            CoolPrintPreviewDialog pp = new CoolPrintPreviewDialog();
            pp.Document = pdoc;
            pp.ShowDialog();
        }

        /// <summary>
        /// Draws the contract on one page, right to left, a line each: number and type, dates,
        /// the property, the parties, the amounts, the payments, commission and description.
        /// </summary>
        private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            List<string> lines = new List<string>();
            lines.Add(comgtype.Text + "      " + label9.Text + prno.Text);
            lines.Add(label10.Text + prdodate.Text + "      " + label14.Text + " " + recivemelk.Text);
            lines.Add(label33.Text + address.Text + "      " + label57.Text + " " + masahat.Text);
            lines.Add(label24.Text + prf.Text + "      " + label25.Text + pra.Text);
            // The party rows of pdt are read by positions 3, 5, 6, 7 and 8. When pdt is null, no
            // party lines are printed.
            if (pdt != null)
                foreach (DataRow r in pdt.Rows)
                    lines.Add(r[3] + " : " + r[5] + " " + r[6] + "      کد ملی : " + r[7] + "      قدرالسهم : " + r[8]);
            lines.Add(lpish.Text + " : " + pish.Text + "      " + label46.Text + " " + lpish1.Text);
            // The rent line is printed only for the contract types whose rent fields are visible.
            if (rent.Visible)
                lines.Add(lrent.Text + " " + rent.Text + "      " + label47.Text + " " + lrent1.Text);
            // Each payment prints on one line, with its amount grouped the same way as in the
            // payment box.
            foreach (DataGridViewRow r in dataGridView2.Rows)
                lines.Add(r.Cells[1].Value + " : " + string.Format("{0:#,0}", r.Cells[2].Value) + "      " + r.Cells[3].Value + "      " + r.Cells[4].Value + "      " + r.Cells[5].Value);
            lines.Add(label105.Text + " " + txtcomision.Text + "      " + label86.Text + " " + txtafzodeh.Text + "      " + label104.Text + " " + txtttotal.Text);
            lines.Add(label16.Text + " " + molahezat.Text);
            Font font = new Font("Tahoma", 10);
            StringFormat rtl = new StringFormat(StringFormatFlags.DirectionRightToLeft);
            // Lines step down 40 units from 40, so the 28th line ends at 1160 on the 1170-high
            // page. HasMorePages stays false, so any later lines fall below the page and do not
            // print.
            float y = 40;
            foreach (string line in lines)
            {
                // The right-to-left flag lays out the Persian text from the right edge of each
                // 750-wide box.
                e.Graphics.DrawString(line, font, Brushes.Black, new RectangleF(40, y, 750, 40), rtl);
                y += 40;
            }
        }
    }
}
