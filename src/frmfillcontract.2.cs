using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FarsiLibrary.Utils;

using amlak.stimul;
namespace amlak
{
    public partial class frmfillcontract : Form
    {

        /// <summary>
        /// Doubles single quotes so the value can sit inside an N'...' literal; for example a'b
        /// becomes a''b. Null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void button4_Click(object sender, EventArgs e)
        {
            clsRegular r = new clsRegular();
            // The date must pass the check against the financial year in the settings. The error
            // text asks the user to enter the year of that setting.
            if (!r.CheckDateExist(txtregdate.Text, Properties.Settings.Default.Year, Properties.Settings.Default.Year))
            {

                // Earlier errors are cleared so that only this one is shown. The invalid date text
                // is then reset.
                errorProvider.Clear();
                txtregdate.ResetText();
                errorProvider.SetIconPadding(this.txtregdate, 4);
                errorProvider.SetError(this.txtregdate, "تاریخ وارد شده صحیح نمی باشدسال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنیدسال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنید");

                return; 
            }

            errorProvider.Clear();
            // Without this permission flag nothing is written, and only the message at the end of
            // this method is shown.
            if (clsAuthenticate._contract_parties == true)
            {
                // When addparties is set, a new party row is inserted. Otherwise the row whose id
                // is in lblpid is updated.
                if (addparties == true)
                {
                    if (comhoviat.Text.Length == 0)
                    {
                        MessageBox.Show("لطفا هویت فرد را انتخاب کنید", "کاربر گرامی");
                        comhoviat.Focus();
                        comhoviat.DroppedDown = true;
                        comhoviat.BackColor = System.Drawing. Color.Yellow;
                        return;
                    }
                    else
                    {
                        comhoviat.BackColor = System.Drawing. Color.White;
                    }
                    if (comparties.Text.Length == 0)
                    {
                        MessageBox.Show("لطفا نوع طرفین  را انتخاب کنید", "کاربر گرامی");
                        comparties.Focus();
                        comparties.DroppedDown = true;
                        comparties.BackColor = System.Drawing. Color.Yellow;
                        return;
                    }
                    else
                    {
                        comparties.BackColor = System.Drawing. Color.White;
                    }
                    if (numportion.Value == 0)
                    {
                        MessageBox.Show("لطفا درصد طرفین را تعیین کنید", "کاربر گرامی");
                        numportion.Focus();
                        numportion.BackColor = System.Drawing. Color.Yellow;
                        return;
                    }
                    else
                    {
                        numportion.BackColor = System.Drawing. Color.White;
                    }

                    // Exactly 10 characters are required. Later code takes Substring(0, 4) of this
                    // text as the year, and that would throw on text shorter than 4.
                    if (txtregdate.Text.Length != 10)
                    {
                        MessageBox.Show("لطفا تاریخ ثبت را تعیین کنید", "کاربر گرامی");
                        txtregdate.Focus();
                        txtregdate.BackColor = System.Drawing.Color.Yellow;
                        return;
                    }
                    else
                    {
                        txtregdate.BackColor = System.Drawing.Color.White;
                    }
                    DataTable dtcheck = new DataTable();
                    // A party counts as a duplicate when it matches contract number, person, side
                    // and registration date among rows not marked deleted.
                    dtcheck = bll.Getview("tbl_parties", " where prno=N'" + SqlText(txtprno.Text) + "' and Prsid=N'" + SqlText(lblpersonid.Text) + "' and parties=N'" + SqlText(comparties.SelectedItem.ToString()) + "' and regdate=N'" + SqlText(sregdate.Text) + "'  and deleted=0  ");
                    if (dtcheck.Rows.Count > 0) { MessageBox.Show("شخص وارد شده قبلا برای این قرارداد ثبت شده است لطفا شخص دیگری را انتخاب کنید", "کاربر گرامی"); return; }
                    try
                    {
                        // The number shown in txtnum and stored as num comes from these two calls.
                        // The row lookup below and the payment matching in RowEnter both depend on
                        // it.
                        int maxdocnum = GetLastIDnum();
                        lastnum = AutogeneratedIDnum(maxdocnum);
                        txtnum.Text = lastnum.ToString();
                        string str1 = @"INSERT INTO [dbo].[tbl_parties]([req_id],[prno],[hoviat],[Prsid],[parties],[portion],[comision],[freefee],[tax],[toll],[ttotal],[date],[regdate],[status],[breif],[num],[insertuserid],[insertdate],[deleted],[sent])  VALUES(@req_id ,@prno,@hoviat,@Prsid,@parties,@portion,@comision,@freefee,@tax,@toll,@ttotal,@date,@regdate,@status,@breif,@num,@insertuserid,getdate(),0,0)";

                        if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                        cmd3 = new SqlCommand(str1);
                        cmd3.Connection = coSQL1;
                        cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(req_id));
                        cmd3.Parameters.AddWithValue("@prno", txtprno.Text);
                        cmd3.Parameters.AddWithValue("@hoviat", comhoviat.SelectedItem.ToString());
                        cmd3.Parameters.AddWithValue("@Prsid", lblpersonid.Text);
                        cmd3.Parameters.AddWithValue("@parties", comparties.SelectedItem.ToString());
                        // The portion value is converted through its string form. A value with a
                        // fractional part would make int.Parse throw and end in the catch.
                        cmd3.Parameters.AddWithValue("@portion", int.Parse(numportion.Value.ToString()));
                        cmd3.Parameters.AddWithValue("@comision", decimal.Parse(txtcomision.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@freefee", decimal.Parse(txtfree.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@tax", decimal.Parse(txttax.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@toll", decimal.Parse(txttoll.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@ttotal", decimal.Parse(txtttotal.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@date", txtregdate.Text);
                        cmd3.Parameters.AddWithValue("@regdate", txtregdate.Text);
                        cmd3.Parameters.AddWithValue("@status", comstatus.Text);
                        cmd3.Parameters.AddWithValue("@breif", txtbreif.Text);
                        cmd3.Parameters.AddWithValue("@num", lastnum);
                        cmd3.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                        int a56 = cmd3.ExecuteNonQuery();
                        // Ledger posting happens only when exactly one row was inserted. The
                        // success message is shown either way.
                        if (a56 == 1)
                        {



                            DataTable dp = new DataTable();
                            // The new row is found again by contract number, person, date and the
                            // freshly generated num. The first column of that result is used as
                            // the row id that ties the ledger entries to it.
                            dp = bll.Getview("tbl_parties", " where prno='" + SqlText(txtprno.Text) + "' and Prsid=N'" + SqlText(lblpersonid.Text) + "' and date=N'" + SqlText(txtregdate.Text) + "' and num=" + lastnum + " and deleted=0  ");

                            if (dp != null)
                            {
                                if (dp.Rows.Count > 0)
                                {
                                    long hid = long.Parse(dp.Rows[0][0].ToString());
                                    DataTable dt = new DataTable();
                                    dt = bll.Getview("Accounting", " where tableid=" + hid + " and tablename='tbl_parties' and deleted=0  ");

                                    // With no ledger entries yet for this row, two entries are
                                    // written under one document number. One is a debit to the
                                    // person's account and the other a credit to sandugtpcode,
                                    // both for the same total, so the pair balances.
                                    if (dt.Rows.Count == 0)
                                    {
                                        int docnum = GetLastdocnum();
                                        docnum = Autogenerateddocnum(docnum);

                                        if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                                        string details1 = "بابت کمیسیون قرارداد " + comctype.Text + " به شماره " + txtprno.Text + " و به شناسه ملک " + txtreq_id.Text;
                                        string str = @"INSERT INTO Accounting
           ([DocumentNum]
           ,[Years] ,[AccountDate],[AccountCode] ,[Details] ,[Debit],[Credit],[Inserteddate] ,[insertuserid],tableid,tablename ) 
VALUES(@DocumentNum,@Years ,@AccountDate ,@AccountCode,@Details,@Debit,0,getdate(),@insertuserid,@tableid,'tbl_parties' )";
                                        cmdacc = new SqlCommand(str);
                                        cmdacc.Connection = coSQL1;
                                        cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                                        cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                                        cmdacc.Parameters.AddWithValue("@AccountDate", txtregdate.Text);
                                        cmdacc.Parameters.AddWithValue("@AccountCode", lblpersonid.Text);
                                        cmdacc.Parameters.AddWithValue("@Details", details1);
                                        // The total is parsed as long after its commas are
                                        // removed, so "1,250,000" becomes 1250000. No transaction
                                        // wraps these commands, so an exception here leaves the
                                        // party row inserted above in place, and the catch only
                                        // shows a message.
                                        cmdacc.Parameters.AddWithValue("@Debit", long.Parse(txtttotal.Text.Replace(",", "")));
                                        cmdacc.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                                        cmdacc.Parameters.AddWithValue("@tableid", hid);
                                        cmdacc.ExecuteNonQuery();

                                        string str2 = @"INSERT INTO Accounting
           ([DocumentNum]
           ,[Years] ,[AccountDate],[AccountCode] ,[Details] ,[Debit],[Credit],[Inserteddate] ,[insertuserid],tableid,tablename ) 
VALUES(@DocumentNum,@Years ,@AccountDate ,@AccountCode,@Details,0,@Credit,getdate(),@insertuserid,@tableid,'tbl_parties' )";
                                        cmdacc = new SqlCommand(str2);
                                        cmdacc.Connection = coSQL1;
                                        cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                                        cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                                        cmdacc.Parameters.AddWithValue("@AccountDate", txtregdate.Text);
                                        cmdacc.Parameters.AddWithValue("@AccountCode", sandugtpcode);
                                        cmdacc.Parameters.AddWithValue("@Details", details1);
                                        cmdacc.Parameters.AddWithValue("@Credit", long.Parse(txtttotal.Text.Replace(",", "")));
                                        cmdacc.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                                        cmdacc.Parameters.AddWithValue("@tableid", hid);
                                        if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                                        cmdacc.ExecuteNonQuery();
                                        if (coSQL1.State == ConnectionState.Open) coSQL1.Close();

                                    }
                                    else
                                    {
                                        // Column 1 of the Accounting row is read as the document
                                        // number. Both updates below reuse it, so the debit and
                                        // credit stay under one document.
                                        string docnum = dt.Rows[0][1].ToString();
                                        if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                                        string details1 = "بابت کمیسیون قرارداد " + comctype.Text + " به شماره " + txtprno.Text + " و به شناسه ملک " + txtreq_id.Text;
                                        // Years appears both in SET and in WHERE with the same
                                        // value. Only entries already filed under the year of the
                                        // current date text are matched, so entries from another
                                        // year are left untouched.
                                        string str = @"update  [dbo].[Accounting] set   details=@details, [Debit]=@Debit,Credit=0,Years=@Years,[AccountDate]=@AccountDate,[updateuserid]=@updateuserid,[updatedate]=getdate() where  AccountCode=@AccountCode and  DocumentNum=@DocumentNum and  tableid=@tableid and tablename='tbl_parties' and deleted=0  and  Years=@Years ";
                                        cmdacc = new SqlCommand(str);
                                        cmdacc.Connection = coSQL1;
                                        cmdacc.Parameters.AddWithValue("@details", details1);
                                        cmdacc.Parameters.AddWithValue("@Debit", long.Parse(txtttotal.Text.Replace(",", "")));
                                        cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                                        cmdacc.Parameters.AddWithValue("@AccountDate", txtregdate.Text);
                                        cmdacc.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                                        cmdacc.Parameters.AddWithValue("@AccountCode", lblpersonid.Text);
                                        cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                                        cmdacc.Parameters.AddWithValue("@tableid", hid);
                                        cmdacc.ExecuteNonQuery();
                                        // The connection is closed between the two updates, and
                                        // the reopen check before the second ExecuteNonQuery is
                                        // what keeps it working.
                                        if (coSQL1.State == ConnectionState.Open) coSQL1.Close();
                                        string str2 = @"update  [dbo].[Accounting] set  details=@details, [Debit]=0,Credit=@Credit,Years=@Years,[AccountDate]=@AccountDate,[updateuserid]=@updateuserid,[updatedate]=getdate() where  AccountCode=@AccountCode and   DocumentNum=@DocumentNum and tableid=@tableid and tablename='tbl_parties' and deleted=0  and  Years=@Years ";
                                        cmdacc = new SqlCommand(str2);
                                        cmdacc.Connection = coSQL1;
                                        cmdacc.Parameters.AddWithValue("@details", details1);
                                        cmdacc.Parameters.AddWithValue("@Credit", long.Parse(txtttotal.Text.Replace(",", "")));
                                        cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                                        cmdacc.Parameters.AddWithValue("@AccountDate", txtregdate.Text);
                                        cmdacc.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                                        cmdacc.Parameters.AddWithValue("@AccountCode", sandugtpcode);
                                        cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                                        cmdacc.Parameters.AddWithValue("@tableid", hid);
                                        if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                                        cmdacc.ExecuteNonQuery();
                                        if (coSQL1.State == ConnectionState.Open) coSQL1.Close();
                                    }
                                }
                            }
                        }

                        // This is reached only when nothing above threw. After a failure the flag
                        // stays set, so the next click tries the insert again.
                        addparties = false;

                        MessageBox.Show("  اطلاعات مورد نظر با موفقیت ثبت شد", "کاربر گرامی",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    }
                    catch
                    {
                        MessageBox.Show("ذخیره اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }
                    // The grid is refreshed whether the save succeeded or failed.
                    fillparties();
                }
                else
                {
                    try
                    {
                        if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                        string str3 = @"update  [dbo].[tbl_parties] set  prno=@prno, hoviat=@hoviat, [Prsid]=@Prsid,[parties]=@parties,[portion]=@portion,[comision]=@comision,[freefee]=@freefee,[tax]=@tax,[toll]=@toll,[ttotal]=@ttotal,[date]=@date,[regdate]=@regdate,[status]=@status,[breif]=@breif,[num]=@num,[updateuserid]=@updateuserid,[updatedate]=getdate() where id=@id  ";
                        cmd3 = new SqlCommand(str3);
                        cmd3.Connection = coSQL1;
                        cmd3.Parameters.AddWithValue("@prno", txtprno.Text);
                        cmd3.Parameters.AddWithValue("@hoviat", comhoviat.SelectedItem.ToString());
                        cmd3.Parameters.AddWithValue("@Prsid", lblpersonid.Text);
                        cmd3.Parameters.AddWithValue("@parties", comparties.SelectedItem.ToString());
                        cmd3.Parameters.AddWithValue("@portion", int.Parse(numportion.Value.ToString()));
                        // The update path parses amounts as long. An amount with a fractional part
                        // throws here and ends in the catch below.
                        cmd3.Parameters.AddWithValue("@comision", long.Parse(txtcomision.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@freefee", long.Parse(txtfree.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@tax", long.Parse(txttax.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@toll", long.Parse(txttoll.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@ttotal", long.Parse(txtttotal.Text.Replace(",", "")));
                        cmd3.Parameters.AddWithValue("@date", txtregdate.Text);
                        cmd3.Parameters.AddWithValue("@regdate", txtrdate.Text);
                        cmd3.Parameters.AddWithValue("@status", comstatus.Text);
                        cmd3.Parameters.AddWithValue("@breif", txtbreif.Text);
                        cmd3.Parameters.AddWithValue("@num", long.Parse(txtnum.Text));
                        cmd3.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                        cmd3.Parameters.AddWithValue("@id", decimal.Parse(lblpid.Text));
                        cmd3.ExecuteNonQuery();

                        DataTable dt2 = new DataTable();
                        // Existing entries are looked up by row id and year. If none exist,
                        // nothing is posted, because only the insert path creates ledger entries.
                        dt2 = bll.Getview("Accounting", " where tableid=N'" + SqlText(lblpid.Text) + "' and tablename='tbl_parties' and deleted=0  and  Years=N'" + SqlText(txtregdate.Text.Substring(0, 4)) + @"' ");
                        if (dt2 != null && dt2.Rows.Count > 0)
                        {
                            string docnum = dt2.Rows[0][1].ToString();



                            string details1 = "بابت کمیسیون قرارداد " + comctype.Text + " به شماره " + txtprno.Text + " و به شناسه ملک " + txtreq_id.Text;
                            
                            string str = @"update  [dbo].[Accounting] set  details=@details, [Debit]=@Debit,Credit=0,[AccountDate]=@AccountDate,[updateuserid]=@updateuserid,[updatedate]=getdate() where  AccountCode=@AccountCode and DocumentNum=@DocumentNum and  tableid=@tableid and tablename='tbl_parties' and deleted=0  and  Years=@Years ";
                            cmdacc = new SqlCommand(str);
                            cmdacc.Connection = coSQL1;
                            cmdacc.Parameters.AddWithValue("@details", details1);
                            cmdacc.Parameters.AddWithValue("@Debit", long.Parse(txtttotal.Text.Replace(",", "")));
                            cmdacc.Parameters.AddWithValue("@AccountDate", txtregdate.Text);
                            cmdacc.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                            cmdacc.Parameters.AddWithValue("@AccountCode", lblpersonid.Text);
                            cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                            cmdacc.Parameters.AddWithValue("@tableid", lblpid.Text);
                            cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                            if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                            cmdacc.ExecuteNonQuery();
                            string str2 = @"update  [dbo].[Accounting] set   details=@details, [Debit]=0,Credit=@Credit,[AccountDate]=@AccountDate,[updateuserid]=@updateuserid,[updatedate]=getdate() where AccountCode=@AccountCode and  DocumentNum=@DocumentNum and  tableid=@tableid and tablename='tbl_parties' and deleted=0  and  Years=@Years ";
                            cmdacc = new SqlCommand(str2);
                            cmdacc.Connection = coSQL1;
                            cmdacc.Parameters.AddWithValue("@details", details1);
                            cmdacc.Parameters.AddWithValue("@Credit", long.Parse(txtttotal.Text.Replace(",", "")));
                            cmdacc.Parameters.AddWithValue("@AccountDate", txtregdate.Text);
                            cmdacc.Parameters.AddWithValue("@updateuserid", clsAuthenticate.id);
                            cmdacc.Parameters.AddWithValue("@AccountCode", sandugtpcode);
                            cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                            cmdacc.Parameters.AddWithValue("@tableid", lblpid.Text);
                            cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                            if (coSQL1.State == ConnectionState.Closed) coSQL1.Open();
                            cmdacc.ExecuteNonQuery();
                        }

                        MessageBox.Show("  تغییرات اطلاعات مورد نظر با موفقیت ثبت شد", "کاربر گرامی",MessageBoxButtons.OK,MessageBoxIcon.Information);
                        fillparties();

                    }
                    catch
                    {
                        MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            // This closes the connection on every path that left it open, including the
            // permission-denied and failure paths.
            if (coSQL1.State == System.Data.ConnectionState.Open) { coSQL1.Close(); }
        }
        /// <summary>
        /// Grid columns are addressed by position. The view must keep this column order and have at
        /// least 28 columns, and RowEnter reads cells by the same indices.
        /// </summary>
        private void fillparties()
        {

            DataTable dt = new DataTable();
            // Rows are filtered by the form's req_id and prno fields and exclude deleted rows.
            dt = bll.Getview("View_realtor_parties", "where deleted=0 and req_id=N'" + SqlText(req_id) + "' and prno=N'" + SqlText(prno) + "'  ");
            BindingSource bindingSource1 = new BindingSource();
            bindingSource1.DataSource = dt;
            this.bindingNavigator1.BindingSource = bindingSource1;
            dvgparties.DataSource = bindingSource1;
            dvgparties.Columns[0].HeaderText = "ID";
            dvgparties.Columns[0].Visible = false;
            dvgparties.Columns[1].HeaderText = "req_id";
            dvgparties.Columns[1].Visible = false;
            dvgparties.Columns[2].HeaderText = "prno";
            dvgparties.Columns[2].Visible = false;
            dvgparties.Columns[3].HeaderText = "نوع طرف";
            dvgparties.Columns[3].Visible = true;
            dvgparties.Columns[4].HeaderText = "person_id";
            dvgparties.Columns[4].Visible = false;
            dvgparties.Columns[5].HeaderText = "نام ونام خانوادگی";
            dvgparties.Columns[5].Visible = true;
            dvgparties.Columns[6].HeaderText = "نوع طرفین";
            dvgparties.Columns[6].Visible = true;
            dvgparties.Columns[7].HeaderText = "قدرالسهم";
            dvgparties.Columns[7].Visible = true;
            dvgparties.Columns[8].HeaderText = "  کمیسیون ";
            dvgparties.Columns[8].Visible = false;
            dvgparties.Columns[9].HeaderText = "تخفیف";
            dvgparties.Columns[9].Visible = false;
            dvgparties.Columns[10].HeaderText = "کمیسیون خالص";
            dvgparties.Columns[10].Visible = false;
            dvgparties.Columns[11].HeaderText = "مالیات";
            dvgparties.Columns[11].Visible = false;
            dvgparties.Columns[12].HeaderText = "عوارض";
            dvgparties.Columns[12].Visible = false;
            dvgparties.Columns[13].HeaderText = "مالیات وارزش افزوده";
            dvgparties.Columns[13].Visible = true;
            dvgparties.Columns[14].HeaderText = "مبلغ قابل پرداخت";
            dvgparties.Columns[14].Visible = true;
            dvgparties.Columns[15].HeaderText = "تاریخ ";
            dvgparties.Columns[15].Visible = false;
            dvgparties.Columns[16].HeaderText = "تاریخ ثبت ";
            dvgparties.Columns[16].Visible = true;
            dvgparties.Columns[17].HeaderText = "وضعیت ";
            dvgparties.Columns[17].Visible = false;
            dvgparties.Columns[18].HeaderText = "توضیحات ";
            dvgparties.Columns[18].Visible = false;

            dvgparties.Columns[19].Visible = false;
            dvgparties.Columns[20].Visible = false;
            dvgparties.Columns[21].Visible = false;
            dvgparties.Columns[22].Visible = false;
            dvgparties.Columns[23].Visible = false;
            dvgparties.Columns[24].Visible = false;
            dvgparties.Columns[25].Visible = false;

            dvgparties.Columns[26].HeaderText = "شماره رسید ";
            dvgparties.Columns[26].Visible = true;
            dvgparties.Columns[27].Visible = false;

        }

        /// <summary>
        /// All fields are reset first, so that a cell which fails to read leaves a default value
        /// and not the previous row's value. Each cell is read in its own try, so one failure does
        /// not skip the rest.
        /// </summary>
        private void dvgcontract_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            lblpid.Text = "0";
            lblpersonid.Text = "0";
            comhoviat.SelectedIndex = 0;
            txtname.Text = string.Empty;
            comparties.SelectedIndex = 0;
            txtfree.Text = string.Empty;
            numportion.Value = 0;
            txtrdate.Text = string.Empty;
            txttax.Text = "0";
            txttoll.Text = "0";
            txtttotal.Text = "0";
            comstatus.SelectedIndex = 0;
            txtregdate.Text = string.Empty;
            payamont = 0;
            lblhid.Text = "0";
            lblhpersonid.Text = "0";
            txthname.Text = "";
            comboBox1.SelectedIndex = -1;
            groupBox7.Enabled = false;
            try
            {
                lblpid.Text = dvgparties.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
            catch
            { }
            try { req_id = dvgparties.Rows[e.RowIndex].Cells[1].Value.ToString(); }
            catch
            { }
            try
            {
                txtprno.Text = dvgparties.Rows[e.RowIndex].Cells[2].Value.ToString();
            }
            catch
            { }
            try
            {
                comhoviat.SelectedItem = dvgparties.Rows[e.RowIndex].Cells[3].Value.ToString();
            }
            catch
            { }
            try
            {
                lblpersonid.Text = dvgparties.Rows[e.RowIndex].Cells[4].Value.ToString();
            }
            catch
            { }
            try
            {
                txtname.Text = dvgparties.Rows[e.RowIndex].Cells[5].Value.ToString();
            }
            catch
            { }
            try { comparties.SelectedItem = dvgparties.Rows[e.RowIndex].Cells[6].Value.ToString(); }
            catch
            { }
            try
            {
                numportion.Value = decimal.Parse(dvgparties.Rows[e.RowIndex].Cells[7].Value.ToString());
            }
            catch
            { }
            try
            {
                txtcomision.Text = dvgparties.Rows[e.RowIndex].Cells[8].Value.ToString();
            }
            catch
            { }
            try
            {
                txtfree.Text = dvgparties.Rows[e.RowIndex].Cells[9].Value.ToString();
            }
            catch
            { }
            try
            {
                txtcomisionfree.Text = dvgparties.Rows[e.RowIndex].Cells[10].Value.ToString();
            }
            catch
            { }
            try
            {
                txttax.Text = dvgparties.Rows[e.RowIndex].Cells[11].Value.ToString();
            }
            catch
            { }
            try
            {
                txttoll.Text = dvgparties.Rows[e.RowIndex].Cells[12].Value.ToString();
            }
            catch
            { }
            try
            {
                txtafzodeh.Text = dvgparties.Rows[e.RowIndex].Cells[13].Value.ToString();
            }
            catch
            { }
            try
            {
                txtttotal.Text = dvgparties.Rows[e.RowIndex].Cells[14].Value.ToString();
            }
            catch
            { }

            try
            {
                txtregdate.Text = dvgparties.Rows[e.RowIndex].Cells[16].Value.ToString();
            }
            catch
            { }
            try
            {
                comstatus.SelectedItem = dvgparties.Rows[e.RowIndex].Cells[17].Value.ToString();
            }
            catch
            { }
            try
            {
                txtbreif.Text = dvgparties.Rows[e.RowIndex].Cells[18].Value.ToString();
            }
            catch
            { }
            try
            {
                txtnum.Text = dvgparties.Rows[e.RowIndex].Cells[26].Value.ToString();
            }
            catch
            {}
            try
            {
                sent = int.Parse(dvgparties.Rows[e.RowIndex].Cells[27].Value.ToString());
            }
            catch
            {}
            // Cell 15 (date) goes to txtrdate, while cell 16 (registration date) goes to
            // txtregdate.
            try
            {
                txtrdate.Text = dvgparties.Rows[e.RowIndex].Cells[15].Value.ToString();
            }
            catch
            { }

            // sent is not reset at the top of this method. If cell 27 fails to parse, the previous
            // row's value decides this state. Values other than 0 and 1 change nothing here.
            if (sent == 0)
            {
                sentstate.Text = "به فایل فروش ارسال نشده است";
                sentstate.BackColor = Color.OrangeRed;
                groupttmsadd.Enabled = true;
                button14.Enabled = false;
            }
            else if (sent == 1)
            {
                sentstate.Text = "به فایل فروش ارسال شده است";
                sentstate.BackColor = Color.Green;
                groupttmsadd.Enabled = false;
                panel1.Visible = false;
                button14.Enabled = true;
            }

            // A total of zero counts as settled without querying payments.
            if (long.Parse(txtttotal.Text) == 0)
            {
                lbltasvieh.Text = "تسویه شده";
                lbltasvieh.BackColor = Color.Green;
                btngetpay.Enabled = false;
            }
            else
            {

                try
                {
                    DataTable dt = new DataTable();
                    // Payments are matched on four things: receipt type, the person's code, a
                    // factor number equal to this row's num, and the first four characters of the
                    // registration date as the year. The num assigned at insert is the link
                    // between a party row and its payments.
                    dt = bll.Getview("tbl_pay", " where trtype=N'دريافت' and trhcode=N'" + SqlText(lblpersonid.Text) + "'and sh_factor=N'" + SqlText(txtnum.Text) + "'   and  deleted=0 and years=N'" + SqlText(txtregdate.Text.Substring(0, 4)) + @"' ");
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            // Column 8 of tbl_pay is taken as the payment amount. Payments are
                            // summed after their thousands separators are removed, for example
                            // 300,000 + 200,000 = 500,000 against a total of 500000.
                            payamont = payamont + long.Parse(row[8].ToString().Replace(",", ""));
                            // This is set on every pass, so after the loop it holds the full sum.
                            txtpayementamount.Text = payamont.ToString();

                        }
                        // Only exact equality counts as settled. A sum above the total also shows
                        // as unsettled and leaves the payment button enabled.
                        if (payamont == long.Parse(txtttotal.Text))
                        {
                            lbltasvieh.Text = "تسویه شده";
                            lbltasvieh.BackColor = Color.Green;
                            btngetpay.Enabled = false;
                        }
                        else
                        {
                            lbltasvieh.Text = "تسویه نشده";
                            lbltasvieh.BackColor = Color.OrangeRed;
                            btngetpay.Enabled = true;
                        }
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        lbltasvieh.Text = "تسویه نشده";
                        lbltasvieh.BackColor = Color.OrangeRed;
                        btngetpay.Enabled = true;
                    }

                }
                catch
                {
                }
            }


        }

        /// <summary>
        /// The shared selected id is reset before the dialog opens. If the dialog closes without a
        /// choice, the id stays 0 and the current person is kept.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            addperson.seleted_person_id = 0;
            addperson frm = new addperson();
            frm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                lblpersonid.Text = addperson.seleted_person_id.ToString();
                txtname.Text = addperson.seleted_person_name.ToString();
            }
        }

        private void numportion_ValueChanged(object sender, EventArgs e)
        {
            // This keeps the commission text from being empty once a portion is chosen.
            if (txtcomision.Text.Length == 0) { txtcomision.Text = "0"; }
        }

        private void txttarafafzodeh_TextChanged(object sender, EventArgs e)
        {
            if (txttarafafzodeh.Text.Length == 0)
            {
                txttarafafzodeh.Text = "0";
            }
            else
            {
                // The two amounts are added after their commas are removed and shown with
                // thousands separators, for example 1,000,000 + 90,000 shows as 1,090,000.
                txtsumtaraf.Text = string.Format("{0:#,#}", ((double.Parse(txttaraf.Text.Replace(",", "")) + (double.Parse(txttarafafzodeh.Text.Replace(",", ""))))));

            }
        }

        private void txtfree_TextChanged(object sender, EventArgs e)
        {
            if (txtfree.Text.Length == 0) { txtfree.Text = "0"; }
        }

        private void txtcomision_TextChanged(object sender, EventArgs e)
        {
            if (txtcomision.Text.Length == 0) { txtcomision.Text = "0"; }
            double d = double.Parse(txtcomision.Text.Replace(",", ""));
            // The value is reformatted with separators, for example 1250000 becomes "1,250,000".
            // Setting Text raises this handler again, and that pass produces the same string.
            txtcomision.Text = string.Format("{0:#,#}", d);
        }

        private void txtcomisionfree_TextChanged(object sender, EventArgs e)
        {
            if (txtcomisionfree.Text.Length == 0) { txtcomisionfree.Text = "0"; }
        }

        private void txtpishg_TextChanged(object sender, EventArgs e)
        {
            // The text always comes from pish, so anything typed here is replaced. The "#,#"
            // format gives an empty string for zero, which the next line handles.
            txtpishg.Text = string.Format("{0:#,#}", pish);
            if (txtpishg.Text.Length == 0) { txtpishg.Text = "0"; }
        }

        private void txtfree_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, control keys such as backspace, and '.' are accepted. Commas and minus
            // signs are rejected.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
    }
}
