/*
 * Saves and edits the contracts of the request whose id is in lblreq_id. It also lists those
 * contracts in a grid and filters or defaults several numeric input boxes. button21_Click checks
 * the fields and then follows addcontract. When addcontract is true it inserts through bll and
 * reads the new id back by contract number. When it is false it updates the row in lblcontractid.
 * Both branches may then write an open or closed status into tbl_file and tbl_customer through the
 * shared coSQL connection and cmd3 field. fillcontract rebinds the grid after a save.
 * dvgcontract_RowEnter copies the entered row back into the edit fields, with cell indexes that
 * match fillcontract's column layout.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using amlak.Properties;
using amlak.App_Code;
using System.Drawing.Imaging;

namespace amlak
{
	public partial class frm_dossier : Form
	{
	
		/// <summary>
		/// Saves the contract fields as a new contract or as changes to the loaded one. Only users
		/// with the clsAuthenticate._tbl_contract flag get past the checks. Every check that fails
		/// shows a message or an error icon and returns before anything is written.
		/// </summary>
		private void button21_Click(object sender, EventArgs e)
		{
			clsRegular clReg = new clsRegular();

			// SelectedIndex -1 means no status is chosen; the combo is highlighted and focused
			// before the message.
			if (comstatusg.SelectedIndex == -1) {
				comstatusg.BackColor = Color.Yellow;
				comstatusg.Focus();
				System.Windows.Forms.MessageBox.Show(" وضعیت قرارداد اجباری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return;
			}

			// A contract number of "0" is rejected the same way as an empty one.
			if (txtprnog.Text.Length == 0 || txtprnog.Text == "0") {
				txtprnog.BackColor = Color.Yellow;
				txtprnog.Focus();
				System.Windows.Forms.MessageBox.Show(" شماره قرارداد اجباری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return;
			}

			// Lime marks a field that has passed its check; yellow marks the one that failed.
			txtprnog.BackColor = Color.Lime;
			if (string.IsNullOrEmpty(txtdateg.Text)) {
				txtdateg.BackColor = Color.Yellow;
				txtdateg.Focus();
				System.Windows.Forms.MessageBox.Show("تاریخ  قرارداد اجباری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return;
			}

			txtdateg.BackColor = Color.Lime;
			// Empty rent and deposit boxes become "0" here, so the decimal.Parse calls below do
			// not throw on empty text.
			if (txtrentg.Text == "")
				txtrentg.Text = "0";
			if (txtpishg.Text == "")
				txtpishg.Text = "0";

            // This permission flag covers both insert and update. Without it, only the message at
            // the end of the method is shown.
            if (clsAuthenticate._tbl_contract) {
                // addcontract picks the branch: true inserts a new row, false updates the row
                // whose id is in lblcontractid.
                if (addcontract == true) {
                    // The contract date must pass clReg.CheckDateExist against the configured
                    // financial year. On failure the date box is cleared, an error icon is set
                    // beside it, and nothing is saved.
                    if (!clReg.CheckDateExist(txtdateg.Text, Settings.Default.Year, Settings.Default.Year)) {
                        errorProvider2.Clear();

                        txtdateg.ResetText();

                        errorProvider2.SetIconPadding(txtdateg, 4);
                        errorProvider2.SetError(txtdateg, "تاریخ وارد شده صحیح نمی باشدسال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنیدسال را طبق سال مالی وارد کنید");
                        return;
                    } else {
                        errorProvider2.Clear();
                    }

					try {
                        // The number must not already belong to a contract that is not deleted.
                        // This keeps the read-back by number below to a single row.
                        DataTable db1 = GetContractsByPrno(txtprnog.Text);
                        if (db1.Rows.Count > 0) {
                            System.Windows.Forms.MessageBox.Show("شماره قرارداد تکراری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            return;
                        }
                        // Any parse failure here, such as an empty txthiremonth or no comctype
                        // selection, jumps to the catch before a row is written. Rent has its
                        // commas removed before parsing, while the deposit is parsed as typed.
                        bll.InsertTotbl_contract(decimal.Parse(lblreq_id.Text), txtprnog.Text, txtserialno.Text, txtrahgiryg.Text, comctype.SelectedItem.ToString(), decimal.Parse(txtpishg.Text), decimal.Parse(txtrentg.Text.Replace(",", "")), txtdateg.Text, txtregdateg.Text.Replace(",", ""), comstatusg.SelectedItem.ToString(), txtbriefg.Text, hirestartdate.Text, hireenddate.Text, int.Parse(txthiremonth.Text), clsAuthenticate.id);
						// Once the insert succeeds, later saves on this form take the update
						// branch.
						addcontract = false;
						// The new row's id is the first column of the row found by the number just
						// inserted. It goes into lblcontractid so that an update can target it.
						lblcontractid.Text = GetContractsByPrno(txtprnog.Text).Rows[0][0].ToString();
						System.Windows.Forms.MessageBox.Show("  اطلاعات مورد نظر با موفقیت ثبت شد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
						// Status position 1 closes the request's file. It stores the contract
						// number and the closed status in tbl_file, and the closed status in
						// tbl_customer. Position 0 leaves both tables untouched.
						if (comstatusg.SelectedIndex == 1) {
							//----این قسمت مربوط به بستن فایل می باشد
							if (coSQL.State == ConnectionState.Closed)
								coSQL.Open();
							// cmd3 is a form-level field. Each statement replaces it with a new
							// command on coSQL.
							cmd3 = new SqlCommand("update [dbo].[tbl_file]  set  prno=@prno ,status=N'فایل بسته است'  ,updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();
							cmd3 = new SqlCommand("update [dbo].[tbl_customer]  set status=N'فایل بسته است',updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							// Here req_id is passed as the label's text, while the tbl_file
							// statement above passes it as a parsed decimal.
							cmd3.Parameters.AddWithValue("@req_id", lblreq_id.Text);
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();

							// The close is reached only when both updates succeed. After an
							// exception coSQL stays open, and later Closed checks then skip Open.
							if (coSQL.State == ConnectionState.Open)
								coSQL.Close();

						//------------پایان بستن فایل	

						} else if (comstatusg.SelectedIndex == 2 | comstatusg.SelectedIndex == 3 | comstatusg.SelectedIndex == 4) {
							if (coSQL.State == ConnectionState.Closed)
								coSQL.Open();
							cmd3 = new SqlCommand("update [dbo].[tbl_file]  set  prno=@prno, status=N'فایل باز است'  ,updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();
							cmd3 = new SqlCommand("update [dbo].[tbl_customer]  set status=N'فایل باز است',updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", lblreq_id.Text);
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();

							if (coSQL.State == ConnectionState.Open)
								coSQL.Close();

                        }
                        // The grid is reloaded so that the new contract is listed and button33 is
                        // enabled.
                        fillcontract();
                    } catch (Exception exb) {

						// Any exception in the block ends here. The insert may already have been
						// committed when a later status update fails.
						System.Windows.Forms.MessageBox.Show("ذخیره اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					}
				} else {
					// In the update branch, the date check is skipped for status positions 3 and
					// 4, so their dates may fall outside the configured year.
					if (comstatusg.SelectedIndex != 3 & comstatusg.SelectedIndex != 4) {
						if (clReg.CheckDateExist(txtdateg.Text, Settings.Default.Year, Settings.Default.Year)) {
							errorProvider2.Clear();

						} else {
                            errorProvider2.Clear();

                            txtdateg.ResetText();

                            errorProvider2.SetIconPadding(txtdateg, 4);
                            errorProvider2.SetError(txtdateg, "تاریخ وارد شده صحیح نمی باشدسال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنیدسال را طبق سال مالی وارد کنید");
                            return;
						}
					}
					if (comstatusg.SelectedIndex == -1) {
						comstatusg.BackColor = Color.Yellow;
						comstatusg.Focus();
						System.Windows.Forms.MessageBox.Show(" وضعیت قرارداد اجباری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						return;
					}

					if (txtprnog.Text.Length == 0 || txtprnog.Text == "0") {
						txtprnog.BackColor = Color.Yellow;
						txtprnog.Focus();
						System.Windows.Forms.MessageBox.Show(" شماره قرارداد اجباری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						return;
					}
					// The duplicate check runs only while changedcontractno is set. RowEnter
					// clears it, so keeping the loaded number does not collide with the contract's
					// own row.
					if (changedcontractno) {
						DataTable dscontractexist = GetContractsByPrno(txtprnog.Text);
						if (dscontractexist.Rows.Count > 0) {
							System.Windows.Forms.MessageBox.Show("شماره قرارداد تکراری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
							return;
						}
						// The flag is cleared after a passing check, so another save without edits
						// skips the lookup.
						changedcontractno = false;
						txtprnog.BackColor = Color.Lime;

					}

					if (string.IsNullOrEmpty(txtdateg.Text)) {
						txtdateg.BackColor = Color.Yellow;
						txtdateg.Focus();
						System.Windows.Forms.MessageBox.Show("تاریخ  قرارداد اجباری می باشد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						return;
					}

					txtdateg.BackColor = Color.Lime;

					try {
                        // The update targets lblcontractid. An empty label makes int.Parse throw,
                        // and the catch reports it. Unlike the insert, the deposit has its commas
                        // stripped here.
                        bll.updatetbl_contract(txtprnog.Text, txtserialno.Text, txtrahgiryg.Text, comctype.SelectedItem.ToString(), decimal.Parse(txtpishg.Text.Replace(",", "")), decimal.Parse(txtrentg.Text.Replace(",", "")), txtdateg.Text, txtregdateg.Text, comstatusg.SelectedItem.ToString(), txtbriefg.Text, hirestartdate.Text, hireenddate.Text, int.Parse(txthiremonth.Text), clsAuthenticate.id, int.Parse(lblcontractid.Text));
						// The status cases are separate ifs here, but the positions do not
						// overlap, so at most one of the two blocks runs.
						if (comstatusg.SelectedIndex == 1) {
							//----این قسمت مربوط به بستن فایل می باشد
							if (coSQL.State == ConnectionState.Closed)
								coSQL.Open();
							cmd3 = new SqlCommand("update [dbo].[tbl_file]  set prno=@prno , status=N'فایل بسته است'  ,updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();
							cmd3 = new SqlCommand("update [dbo].[tbl_customer]  set status=N'فایل بسته است',updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", lblreq_id.Text);
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();

							if (coSQL.State == ConnectionState.Open)
								coSQL.Close();

						//------------پایان بستن فایل	

                        }
                        if (comstatusg.SelectedIndex == 2 | comstatusg.SelectedIndex == 3 | comstatusg.SelectedIndex == 4) {
							if (coSQL.State == ConnectionState.Closed)
								coSQL.Open();
							cmd3 = new SqlCommand("update [dbo].[tbl_file]  set prno=@prno , status=N'فایل باز است'  ,updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(lblreq_id.Text));
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();
							cmd3 = new SqlCommand("update [dbo].[tbl_customer]  set status=N'فایل باز است',updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
							cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
							cmd3.Parameters.AddWithValue("@req_id", lblreq_id.Text);
							cmd3.Connection = coSQL;
							cmd3.ExecuteNonQuery();


							if (coSQL.State == ConnectionState.Open)
								coSQL.Close();

                        }
                        // Every update, whatever the status, copies the current contract number to
                        // all tbl_parties rows of the request. The insert branch does not do this.
                        cmd3 = new SqlCommand("update [dbo].[tbl_parties]  set prno=@prno,updateuserid=@userid,updatedate=getdate() where req_id= @req_id");
                        cmd3.Parameters.AddWithValue("@prno", txtprnog.Text);
                        cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                        cmd3.Parameters.AddWithValue("@req_id", lblreq_id.Text);
                        cmd3.Connection = coSQL;
                        // Open is called after the command is bound, because coSQL was closed at
                        // the end of the status blocks.
                        if (coSQL.State == ConnectionState.Closed)
                            coSQL.Open();
                        cmd3.ExecuteNonQuery();
                        if (coSQL.State == ConnectionState.Open)
                                coSQL.Close();
                            System.Windows.Forms.MessageBox.Show("  تغییرات اطلاعات مورد نظر با موفقیت ثبت شد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
						fillcontract();
					} catch (Exception exb) {
						System.Windows.Forms.MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					}
				}
			} else {
				// Reached when the user lacks the contract permission. No field is changed.
				System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}

		
		/// <summary>
		/// Returns all columns of the non-deleted contracts with the given number. The result is an
		/// empty table when none match. Fill opens coSQL if it is closed and restores the closed
		/// state afterwards.
		/// </summary>
		private DataTable GetContractsByPrno(string prno)
		{
			DataTable dt = new DataTable();
			using (SqlCommand cmd = new SqlCommand("select * from [dbo].[tbl_contract] where prno=@prno and deleted=0", coSQL)) {
				cmd.Parameters.AddWithValue("@prno", prno);
				using (SqlDataAdapter da = new SqlDataAdapter(cmd)) {
					da.Fill(dt);
				}
			}
			return dt;
		}

		/// <summary>
		/// Loads the request's non-deleted contracts into dvgcontract. The grid and
		/// bindingNavigator7 share one BindingSource, so moving with the navigator moves the grid's
		/// current row.
		/// </summary>
		private void fillcontract()
		{
            DataTable dt = new DataTable();
            dt = bll.Getview("tbl_contract", "where deleted=0 and req_id=N'" + lblreq_id.Text + "'");
            BindingSource db = new BindingSource();
            db.DataSource = dt;
            bindingNavigator7.BindingSource = db;
            dvgcontract.DataSource = db;
            // button33 opens the contract-parties form, which is reachable only when at least one
            // contract is listed.
            if (db.Count > 0)
            {
                button33.Enabled = true;
            }
            else
            {
                button33.Enabled = false;
            }
                // The indexes 0 to 21 assume tbl_contract's column order. A view with fewer
                // columns throws here, and RowEnter reads cells by the same positions.
                dvgcontract.Columns[0].HeaderText = "ID";
            dvgcontract.Columns[0].Visible = false;
            dvgcontract.Columns[1].HeaderText = "req_id";
            dvgcontract.Columns[1].Visible = false;
            dvgcontract.Columns[2].HeaderText = "شماره قرارداد";
            dvgcontract.Columns[2].Visible = true;
            dvgcontract.Columns[3].HeaderText = "شماره سریال";
            dvgcontract.Columns[3].Visible = true;
            dvgcontract.Columns[4].HeaderText = "کد رهگیری";
            dvgcontract.Columns[4].Visible = true;
            dvgcontract.Columns[5].HeaderText = "نوع قرارداد";
            dvgcontract.Columns[5].Visible = true;
            dvgcontract.Columns[6].HeaderText = "قیمت ملک/ پول پیش";
            dvgcontract.Columns[6].Visible = true;
            dvgcontract.Columns[7].HeaderText = "مبلغ اجاره";
            dvgcontract.Columns[7].Visible = true;
            dvgcontract.Columns[8].HeaderText = "تاریخ قرارداد";
            dvgcontract.Columns[8].Visible = true;
            dvgcontract.Columns[9].HeaderText = "تاریخ ثبت";
            dvgcontract.Columns[9].Visible = false;
            dvgcontract.Columns[10].HeaderText = "وضعیت";
            dvgcontract.Columns[10].Visible = true;
            dvgcontract.Columns[11].HeaderText = "توضیحات";
            dvgcontract.Columns[11].Visible = false;
            dvgcontract.Columns[12].HeaderText = "کاربر ثبت کننده";
            dvgcontract.Columns[12].Visible = false;
            dvgcontract.Columns[13].HeaderText = "تاریخ ثبت";
            dvgcontract.Columns[13].Visible = false;
            dvgcontract.Columns[14].HeaderText = "کاربر به روزرسان";
            dvgcontract.Columns[14].Visible = false;
            dvgcontract.Columns[15].HeaderText = "تاریخ به روزرسانی";
            dvgcontract.Columns[15].Visible = false;
            dvgcontract.Columns[16].HeaderText = "حذف منطقی";
            dvgcontract.Columns[16].Visible = false;
            dvgcontract.Columns[17].HeaderText = "کاربر حذف کننده";
            dvgcontract.Columns[17].Visible = false;
            dvgcontract.Columns[18].HeaderText = "تاریخ حذف";
            dvgcontract.Columns[18].Visible = false;
            dvgcontract.Columns[19].HeaderText = "تاریخ شروع اجاره";
            dvgcontract.Columns[19].Visible = false;
            dvgcontract.Columns[20].HeaderText = "تاریخ پایان اجاره";
            dvgcontract.Columns[20].Visible = false;
            dvgcontract.Columns[21].HeaderText = "مدت به ماه";
            dvgcontract.Columns[21].Visible = false;
            }

		/// <summary>
		/// Opens frmfillcontract for the loaded contract, after checking the
		/// clsAuthenticate._frmfillcontract flag.
		/// </summary>
		private void button33_Click(object sender, EventArgs e)
		{
			if (clsAuthenticate._frmfillcontract) {
				// lblcontractid is empty or "0" until a row is entered or an insert has read back
				// its id.
				if (lblcontractid.Text != "" && lblcontractid.Text != "0") {
					// Values are handed over through static fields, so they must be set before the
					// form is constructed. txtpishg and txtrentg are parsed without stripping
					// commas, and a comma makes decimal.Parse throw.
					frmfillcontract.req_id = lblreq_id.Text;
					frmfillcontract.pish = decimal.Parse(txtpishg.Text);
					frmfillcontract.rent = decimal.Parse(txtrentg.Text);
					frmfillcontract.prno = txtprnog.Text;
					frmfillcontract.ctype = comctype.SelectedItem.ToString();
					frmfillcontract.malekid = personIDLab.Text;
					frmfillcontract.pregdate = txtdateg.Text;
					frmfillcontract frm = new frmfillcontract();
					frm.Show();
				} else {
					System.Windows.Forms.MessageBox.Show("قراردادی برای این ملک ثبت نشده است", "خطا", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				}
			} else {
                System.Windows.Forms.MessageBox.Show("شما مجاز به دیدن اطلاعات طرفین و کمیسیون قراردادها  نمی باشید  ", "کاربر گرامی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Copies the entered grid row into the edit fields. All fields are reset first, so a throw
		/// while reading a cell leaves defaults instead of the previous row's values.
		/// </summary>
		private void dvgcontract_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			lblcontractid.Text = string.Empty;
			comctype.SelectedIndex = 0;
			txtpishg.Text = "0";
			txtrentg.Text = "0";
			comstatusg.SelectedIndex = 0;
			txtbriefg.Text = string.Empty;
			txtdateg.Text = string.Empty;
			txtregdateg.Text =string.Empty;
			txtserialno.Text = string.Empty;
			txtprnog.Text = string.Empty;
			txtrahgiryg.Text = string.Empty;
			txthiremonth.Text = "0";
			hirestartdate.Text = string.Empty;
			hireenddate.Text = string.Empty;
			lblprnocurrent.Text = "0";

			// Cell positions follow fillcontract's layout: 0 is the id, 2 the number, and 19 to 21
			// the hire period. A DBNull cell's ToString gives an empty string.
			lblcontractid.Text = dvgcontract.Rows[e.RowIndex].Cells[0].Value.ToString();
			txtprnog.Text=dvgcontract.Rows[e.RowIndex].Cells[2].Value.ToString();
			// lblprnocurrent keeps the number as loaded, separate from txtprnog, which the user
			// may edit.
			lblprnocurrent.Text=dvgcontract.Rows[e.RowIndex].Cells[2].Value.ToString();
			txtserialno.Text=dvgcontract.Rows[e.RowIndex].Cells[3].Value.ToString();
			txtrahgiryg.Text=dvgcontract.Rows[e.RowIndex].Cells[4].Value.ToString();
			// A tracking code longer than two characters ticks checkBox1 and enables groupBox4.
			// Shorter codes leave both as they were.
			if (txtrahgiryg.Text.Length > 2) {
				checkBox1.Checked = true;
				groupBox4.Enabled = true;
			}
			comctype .SelectedItem=dvgcontract.Rows[e.RowIndex].Cells[5].Value.ToString();
			txtpishg.Text=dvgcontract.Rows[e.RowIndex].Cells[6].Value.ToString();
			// Cleared after txtprnog was assigned, so the save path skips the duplicate check
			// until the flag is set again.
			changedcontractno = false;

			txtrentg.Text=dvgcontract.Rows[e.RowIndex].Cells[7].Value.ToString();
			txtdateg.Text=dvgcontract.Rows[e.RowIndex].Cells[8].Value.ToString();
			txtregdateg.Text=dvgcontract.Rows[e.RowIndex].Cells[9].Value.ToString();
			comstatusg.SelectedItem =dvgcontract.Rows[e.RowIndex].Cells[10].Value.ToString();
			txtbriefg.Text=dvgcontract.Rows[e.RowIndex].Cells[11].Value.ToString();
			hirestartdate.Text = dvgcontract.Rows[e.RowIndex].Cells[19].Value.ToString();
			hireenddate.Text = dvgcontract.Rows[e.RowIndex].Cells[20].Value.ToString();
			txthiremonth.Text = dvgcontract.Rows[e.RowIndex].Cells[21].Value.ToString();

		}

		/// <summary>
		/// Lets through control keys such as backspace, digits and '.'. Several dots are accepted,
		/// and pasted text is not filtered. The same rule is used by the other KeyPress handlers
		/// that allow '.'.
		/// </summary>
		private void txtpishg_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}

        private void txtrentg_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}

		private void txtprnog_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}

		private void txtunitcount_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}
        /// <summary>
        /// Unlike its neighbours, this filter refuses '.', which keeps the box readable by the
        /// int.Parse in floor_count_TextChanged.
        /// </summary>
        private void txtunitfloor_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar))) {
				e.Handled = true;
			}
		}

		private void constract_year_TextChanged(object sender, EventArgs e)
		{
		}

		private void telcount_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}

		private void txtpishf_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}

        private void txtrentf_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}
		/// <summary>
		/// An emptied box is refilled with "0". The assignment raises TextChanged once more, and
		/// the second call stops because the length is then 1.
		/// </summary>
		private void txtdeposit_TextChanged(object sender, EventArgs e)
		{
			if (txtdeposit.Text.Length == 0)
				txtdeposit.Text = "0";

		}

		private void txtrent_TextChanged(object sender, EventArgs e)
		{
			if (txtrent.Text.Length == 0)
				txtrent.Text = "0";

		}

		private void telcount_TextChanged(object sender, EventArgs e)
		{
			if (telcount.Text.Length == 0)
				telcount.Text = "0";

		}

		private void txtaggregate_TextChanged(object sender, EventArgs e)
		{
			if (txtaggregate.Text.Length == 0)
				txtaggregate.Text = "0";

		}

		private void txtsidelength_TextChanged(object sender, EventArgs e)
		{
			if (txtsidelength.Text.Length == 0)
				txtsidelength.Text = "0";

		}

		private void txtediting_TextChanged(object sender, EventArgs e)
		{
			if (txtediting.Text.Length == 0)
				txtediting.Text = "0";

		}

		/// <summary>
		/// Both boxes are defaulted before the product, so clearing either gives 0 units rather
		/// than an exception.
		/// </summary>
		private void floor_count_TextChanged(object sender, EventArgs e)
		{
			if (floor_count.Text.Length == 0)
				floor_count.Text = "0";

			if (txtunitfloor.Text.Length == 0)
				txtunitfloor.Text = "0";
			// Unit count is floors times units per floor; for example, 3 floors × 2 gives "6".
			// Text int.Parse cannot read, such as a decimal point or a value above int.MaxValue,
			// throws from the handler.
			txtunitcount.Text = (int.Parse(floor_count.Text) * (int.Parse(txtunitfloor.Text))).ToString();

		}

		private void land_area_meter_TextChanged(object sender, EventArgs e)
		{
			if (land_area_meter.Text.Length == 0)
				land_area_meter.Text = "0";

		}

		private void infra_area_meter_TextChanged(object sender, EventArgs e)
		{
			if (infra_area_meter.Text.Length == 0)
				infra_area_meter.Text = "0";

		}

		private void yardmeter_TextChanged(object sender, EventArgs e)
		{
			if (yardmeter.Text.Length == 0)
				yardmeter.Text = "0";

		}

		private void parking_TextChanged(object sender, EventArgs e)
		{
			if (parking.Text.Length == 0)
				parking.Text = "0";

		}

		private void txtbed_TextChanged(object sender, EventArgs e)
		{
			if (txtbed.Text.Length == 0)
				txtbed.Text = "0";

		}

		private void master_bed_meter_TextChanged(object sender, EventArgs e)
		{
			if (master_bed_meter.Text.Length == 0)
				master_bed_meter.Text = "0";

		}


		private void txtpostal_TextChanged(object sender, EventArgs e)
		{
		}

		private void txtpostal_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)) && e.KeyChar != '.') {
				e.Handled = true;
			}
		}
	}
}
