/*
 * Computes a realtor's commission for a contract and splits it among the contract parties, deletes
 * a party along with its accounting entries, and fills staff fields from a settings dialog.
 * button20_Click reads rate and band values from tbl_nerkh into form fields and writes the total
 * commission into txttaraf. button21_Click needs that total to be positive, checks that the party
 * shares for one party type stay within 100, and derives each party's commission, net amount, tax,
 * toll and total. txtfree_Leave and button6_Click rerun those steps through the click handlers,
 * and shared fields such as addparties, maliat, avarez and the connections carry state between the
 * handlers.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Stimulsoft.Report;

namespace amlak
{
    public partial class frmfillcontract : Form
    {
        /// <summary>
        /// Adds textBox4 and textBox5 after removing commas, so "1,000" and "250" give 1250. When
        /// textBox5 is empty the sum is "0", whatever textBox4 holds.
        /// </summary>
        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            if (textBox5.Text.Length == 0)
            {
                txtsummoshaveramlak.Text = "0";
            }
            else
            {
                txtsummoshaveramlak.Text = (double.Parse(textBox4.Text.Replace(",", "")) + double.Parse(textBox5.Text.Replace(",", ""))).ToString();
            }



        }

        /// <summary>
        /// Starts a new staff-percent entry. It sets addstaffpercent, resets the entry fields to
        /// zero or empty, stamps the date, then opens the staff picker through button1_Click.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            addstaffpercent = true;

            txtsamount.Text = "0";
            numpercent.Value = 0;
            txtsbreif.Text = string.Empty;
            sregdate.Text = string.Empty;
            comssemat.SelectedIndex = 0;
            lblspersonid.Text = "0";

            lblstaffid.Text = "0";
            lblstaffpercentid.Text = "0";
            // Runs after the clear above, so the date field ends up holding currentdate.
            sregdate.Text = currentdate;
            button1_Click(sender, e);
        }

        /// <summary>
        /// Splits the total commission in txttaraf for the selected party. The party's share is a
        /// percentage of that total, and the sum of shares for one party type may not pass 100. On
        /// success it fills the commission, net, tax, toll and total boxes and enables button4. On
        /// failure it disables button4.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {

            if (clsAuthenticate._contract_parties)
            {
                // A zero total means button20_Click has not computed a commission yet, so the
                // message at the end of this branch asks for that first.
                if (double.Parse(txttaraf.Text.Replace(",", "")) > 0)
                {
                    if (string.IsNullOrEmpty(comparties.Text))
                    {
                        MessageBox.Show("لطفا نوع طرفین را انتخاب کنید", "کاربر گرامی");
                        return;
                    }

                    if (numportion.Value == 0)
                    {
                        MessageBox.Show("لطفا درصد طرف قرارداد را وارد کنید", "کاربر گرامی");
                        return;
                    }
                    DataTable dttotalp = new DataTable();
                    // Loads the live parties of this request and prno that have the same party
                    // type. QuoteLiteral doubles single quotes so the values fit inside the N'...'
                    // literals.
                    dttotalp = bll.Getview("View_realtor_parties", "where  req_id=" + req_id + " and parties=N'" + QuoteLiteral(comparties.SelectedItem.ToString()) + "' and prno=N'" + QuoteLiteral(prno.ToString()) + "' and deleted=0 ");
                    if (dttotalp.Rows.Count > 0)
                    {
                        int totdemands = 0, partyid = 0;
                      
                        // Column 7 holds each party's share and is summed over every row. When
                        // column 0 matches lblpid, the row is the party being edited, and its own
                        // share is kept in partyid.
                        foreach (DataRow dr in dttotalp.Rows)
                        { 
                            dynamic val;

                            val = dr[7].ToString();

                            if (dr[0].ToString() == lblpid.Text)
                            {
                                partyid = int.Parse( dr[7].ToString());
                            }
                            // Rows with an empty share are left out of the total.
                            if (!string.IsNullOrEmpty(val))
                            {

                                totdemands = Convert.ToInt32(val) + totdemands;
                            }
                        }
                        int dttoll = 0;
                        // addparties marks a new party, so its share is added on top of the
                        // existing total. When editing, the else branch first subtracts the
                        // party's stored share so it is not counted twice.
                        if (addparties == true)
                        {
                             dttoll = totdemands + int.Parse(numportion.Value.ToString());

                            // With existing shares of 60 and 30 and a new share of 20, the total
                            // is 110. That passes 100, so saving is blocked.
                            if (dttoll > 100)
                            {
                                MessageBox.Show("مقدار سهم برای هر یک از طرفین معامله نمی تواند بیشتر از 100باشد.", "کاربر گرامی");
                                // The spinner is set to the amount over 100, which is 10 in the
                                // 110 example.
                                int div = dttoll - 100;
                                numportion.Value = decimal.Parse(div.ToString());
                                button4.Enabled = false;
                                return;
                            }
                            // Party commission equals the total divided by 100 times the share, so
                            // 10,000,000 at 50 gives 5,000,000. Net is commission minus txtfree.
                            // Tax and toll are maliat and avarez percent of the commission, and
                            // the grand total is net plus tax plus toll.
                            txtcomision.Text = string.Format("{0:#,#}", (decimal.Parse(txttaraf.Text.Replace(",", "")) / 100) * numportion.Value);
                            txtcomisionfree.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) - double.Parse(txtfree.Text.Replace(",", ""))));
                            txttax.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) / 100) * maliat);
                            txttoll.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) / 100) * avarez);
                            txtafzodeh.Text = string.Format("{0:#,#}",(double.Parse(txttax.Text.Replace(",", "")) + double.Parse(txttoll.Text.Replace(",", ""))));
                            txtttotal.Text = string.Format("{0:#,#}", (double.Parse(txtcomisionfree.Text.Replace(",", "")) + double.Parse(txttax.Text.Replace(",", ""))+ double.Parse(txttoll.Text.Replace(",", ""))));

                            button4.Enabled = true;
                        }
                        else
                        {
                             // Editing a party whose stored share is 30 inside a total of 90, and
                             // changing it to 40, gives 90 + 40 − 30 = 100, which is allowed.
                             dttoll = totdemands + int.Parse(numportion.Value.ToString())-partyid;
                            if (dttoll > 100)
                            {
                                // When saving was already disabled, focus moves to the parties
                                // grid before the warning shows. addparties is also cleared, so
                                // the next check runs in edit mode.
                                if (button4.Enabled != true)
                                {
                                    dvgparties.Focus();
                                }
                                MessageBox.Show("مقدار سهم برای هر یک از طرفین معامله نمی تواند بیشتر از 100باشد.", "کاربر گرامی");
                                int div = dttoll - 100;
                                numportion.Value = decimal.Parse(div.ToString());
                                addparties = false;
                                button4.Enabled = false;
                                return;
                            }
                            txtcomision.Text = string.Format("{0:#,#}", (decimal.Parse(txttaraf.Text.Replace(",", "")) / 100) * numportion.Value);
                            txtcomisionfree.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) - double.Parse(txtfree.Text.Replace(",", ""))));
                            txttax.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) / 100) * maliat);
                            txttoll.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) / 100) * avarez);
                            txtafzodeh.Text = string.Format("{0:#,#}",(double.Parse(txttax.Text.Replace(",", "")) + double.Parse(txttoll.Text.Replace(",", ""))));
                            txtttotal.Text = string.Format("{0:#,#}",(double.Parse(txtcomisionfree.Text.Replace(",", "")) + double.Parse(txttax.Text.Replace(",", "")) + double.Parse(txttoll.Text.Replace(",", ""))));
                            button4.Enabled = true;
                        }

                    }
                    else
                    {
                        // When no party of this type exists yet, there are no other shares to add,
                        // so the 100 check is skipped and the amounts are derived directly.
                        button4.Enabled = true;
                        txtcomision.Text = string.Format("{0:#,#}",(decimal.Parse(txttaraf.Text.Replace(",", "")) / 100) * numportion.Value);
                        txtcomisionfree.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) - double.Parse(txtfree.Text.Replace(",", ""))));
                        txttax.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) / 100) * maliat) ;
                        txttoll.Text = string.Format("{0:#,#}",(double.Parse(txtcomision.Text.Replace(",", "")) / 100) * avarez);
                        txtafzodeh.Text = (double.Parse(txttax.Text) + double.Parse(txttoll.Text)).ToString("#"); ;
                        txtttotal.Text = string.Format("{0:#,#}",(double.Parse(txtcomisionfree.Text.Replace(",", "")) + double.Parse(txttax.Text.Replace(",", "")) + double.Parse(txttoll.Text.Replace(",", ""))));

                    }
                }
                else
                {

                    MessageBox.Show("ابتدا « محاسبه کمیسیون » را برای بدست آوردن مبلغ کمیسیون طرفین بزنید ", "کاربر گرامی");
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Normalises the free amount to a comma-grouped number, recomputes the party amounts, and
        /// then reformats the net commission.
        /// </summary>
        private void txtfree_Leave(object sender, EventArgs e)
        {
            // An empty box becomes "0" so the parse below has a number to read.
            if (txtfree.Text.Length == 0)
            { txtfree.Text = "0"; }
            double dcf;
            dcf = double.Parse(txtfree.Text.Replace(",", ""));
            txtfree.Text = string.Format("{0:#,#}", dcf);
            
            if (txtcomisionfree.Text.Length == 0)
            { txtcomisionfree.Text = "0"; }
                // Recomputes through button21_Click so the net commission reflects the new free
                // amount.
                button21_Click(sender, e);
            // The "#,#" format writes zero as an empty string, so the net box can come back empty
            // and is reset to "0" before it is parsed.
            if (txtcomisionfree.Text.Length == 0)
            { txtcomisionfree.Text = "0"; }
            double dc;
            dc = double.Parse(txtcomisionfree.Text.Replace(",", ""));
            txtcomisionfree.Text = string.Format("{0:#,#}", dc);
        }

        /// <summary>
        /// Deletes the party shown in lblpid after a permission check and a Yes/No confirmation. It
        /// then voids that party's accounting rows for the contract year.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._contract_parties)
            {
                if (System.Windows.Forms.MessageBox.Show("آیا حذف رکورد مورد نظر را تأیید می کنید ؟", "کاربرگرامی",
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        // The shared connection is opened only when closed, and it is closed again
                        // right after the delete.
                        if (coSQL.State == System.Data.ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }

                        string q = "delete from  tbl_parties  where id=@id ";
                        cmd3 = new SqlCommand(q);
                        // The party id is passed as a parameter, while the lookup below builds its
                        // filter from parsed integers.
                        cmd3.Parameters.AddWithValue("@id", this.lblpid.Text);
                        cmd3.Connection = coSQL;
                        cmd3.ExecuteNonQuery();
                        if (coSQL.State == System.Data.ConnectionState.Open)
                        {
                            coSQL.Close();
                        }
                    

                        //*************Accounting
                        {
                            // Any failure while voiding the entry is passed on to the outer
                            // handler, which reports the error.
                            DataTable dt = new DataTable();
                            // Entries are matched by party id and by the year in the first four
                            // characters of txtregdate. A shorter text throws.
                            dt = bll.Getview("Accounting", " where tableid="+int.Parse(lblpid.Text)+ " and tablename='tbl_parties' and deleted=0  and  Years=" + int.Parse(txtregdate.Text.Substring(0, 4)) + "  ");

                            if (dt != null && dt.Rows.Count > 0)
                            {
                                // Column 1 of the first matching row gives the document number.
                                // Every Accounting row with that number, party id, table name and
                                // year is marked deleted, with the current user id and the server
                                // time.
                                string val1 = dt.Rows[0][1].ToString();
                                if (coSQL1.State == System.Data.ConnectionState.Closed)
                                {
                                    coSQL1.Open();
                                }
                                q = "update  [dbo].[Accounting] set  [deleted]=1,[deleteuserid]=@userid,[deletedate]=getdate() where DocumentNum =@docnum and tableid=@tableid and   tablename='tbl_parties'  and  Years=@years   ";
                                cmd3 = new SqlCommand(q);
                                cmd3.Parameters.AddWithValue("@userid", clsAuthenticate.id);
                                cmd3.Parameters.AddWithValue("@docnum", val1);
                                cmd3.Parameters.AddWithValue("@tableid", lblpid.Text);
                                // The year is the first four characters of txtregdate, the same
                                // value used in the lookup above.
                                cmd3.Parameters.AddWithValue("@years", txtregdate.Text.Substring(0, 4));
                                cmd3.Connection = coSQL1;
                                cmd3.ExecuteNonQuery();
                                if (coSQL1.State == System.Data.ConnectionState.Open)
                                {
                                    coSQL1.Close();
                                }
                            }
                        }


                        // On success the parties grid is reloaded.
                        MessageBox.Show("حذف رکورد مورد نظر با موفقیت انجام شد.", "کاربرگرامی");
                        fillparties();
                    }
                    catch
                    {
                        // The party delete and the voiding are separate commands, so the grid is
                        // reloaded here as well and shows whatever the database now holds.
                        this.fillparties();
                        MessageBox.Show(".حذف رکورد موردنظر با خطا مواجه شد ",
                            "کاربرگرامی");
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Computes the total commission into tamount and txttaraf from the deposit in txtpishg,
        /// the rent in txtrent and the rates in the first live tbl_nerkh row.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt = bll.Getview("tbl_nerkh", " where deleted=0  ");
            if (dt != null && dt.Rows.Count > 0)
            {
                // Column 23 feeds rehn, column 2 feeds rentn, and columns 3 to 12 alternate as
                // band limits and their percents. AllowDecimalPoint rejects signs and thousands
                // separators. With no row, the fields keep their earlier values.
                rehn = double.Parse(dt.Rows[0][23].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                rentn = double.Parse(dt.Rows[0][2].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit1 = double.Parse(dt.Rows[0][3].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit1p = double.Parse(dt.Rows[0][4].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit2 = double.Parse(dt.Rows[0][5].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit2p = double.Parse(dt.Rows[0][6].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit3 = double.Parse(dt.Rows[0][7].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit3p = double.Parse(dt.Rows[0][8].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit4 = double.Parse(dt.Rows[0][9].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit4p = double.Parse(dt.Rows[0][10].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit5 = double.Parse(dt.Rows[0][11].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
                limit5p = double.Parse(dt.Rows[0][12].ToString(), System.Globalization.NumberStyles.AllowDecimalPoint);
            }

            double x = 0;

            // For these three contract types, the commission is rehn percent of the deposit plus
            // the rent times rentn. A deposit of 100,000,000 at 0.25 gives 250,000, and a rent of
            // 5,000,000 at 0.5 gives 2,500,000, for a total of 2,750,000.
            if (comctype.SelectedIndex == 1 || comctype.SelectedIndex == 2 || comctype.SelectedIndex == 3)
            {
                // Both texts must be non-empty after removing commas. Otherwise nothing is
                // recomputed.
                if (!string.IsNullOrEmpty(txtrent.Text.Replace(",", "")) && !string.IsNullOrEmpty(txtpishg.Text.Replace(",", "")))
                {
                    x = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) * rehn / 100;
                    double pu = double.Parse(txtrent.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) * rentn;
                    tamount = x + pu;
                    txttaraf.Text = string.Format("{0:#,#}", tamount);
                }
            }
            else
            {

                // Branches are tried in order, the highest band first, and the first match wins.
                // When none matches, tamount and txttaraf keep their earlier values.
                if (!string.IsNullOrEmpty(txtpishg.Text.Replace(",", "")))
                {

                    // With no band limits set, limit1p applies to the whole deposit as a flat
                    // percent.
                    if (limit1 == 0 && limit2 == 0 && limit3 == 0 && limit4 == 0 && limit5 == 0)
                    {
                        tamount = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) / 100 * limit1p;
                        txttaraf.Text = string.Format("{0:#,#}", tamount);
                    }
                    else if (double.Parse(txtpishg.Text.Replace(",", "")) <= limit1 && limit1 > 0)
                    {
                        tamount = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) / 100 * limit1p;
                        txttaraf.Text = string.Format("{0:#,#}", tamount);
                    }
                    else if (double.Parse(txtpishg.Text.Replace(",", "")) > limit5 && limit5 > 0)
                    {
                        // Above limit5, the first band is charged as a full limit1 at limit1p.
                        // Each later percent is charged on the deposit minus its own limit, so one
                        // deposit counts toward every band it passes. With a deposit of 10,000 and
                        // limit2 of 2,000, for example, 8,000 is charged at limit2p.
                        double limit1m = limit1, limit2m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit2, limit3m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit3, limit4m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit4, limit5m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit5;
                        double totalLimit1m = limit1m / 100 * limit1p, totalLimit2m = limit2m / 100 * limit2p, totalLimit3m = limit3m / 100 * limit3p, totalLimit4m = limit4m / 100 * limit4p, totalLimit5m = limit5m / 100 * limit5p;
                        tamount = totalLimit1m + totalLimit2m + totalLimit3m + totalLimit4m + totalLimit5m;
                        txttaraf.Text = string.Format("{0:#,#}", tamount);
                    }
                    else if (double.Parse(txtpishg.Text.Replace(",", "")) > limit4 && limit4 > 0)
                    {
                        // Same scheme as above for deposits past limit4, stopping at the fourth
                        // band.
                        double limit1m = limit1, limit2m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit2, limit3m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit3, limit4m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit4;
                        double totalLimit1m = limit1m / 100 * limit1p, totalLimit2m = limit2m / 100 * limit2p, totalLimit3m = limit3m / 100 * limit3p, totalLimit4m = limit4m / 100 * limit4p;
                        tamount = totalLimit1m + totalLimit2m + totalLimit3m + totalLimit4m;
                        txttaraf.Text = string.Format("{0:#,#}", tamount);
                    }
                    else if (double.Parse(txtpishg.Text.Replace(",", "")) > limit3 && limit3 > 0)
                    {
                        // Same scheme for deposits past limit3, with three bands.
                        double limit1m = limit1, limit2m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit2, limit3m = double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit3;
                        double totalLimit1m = limit1m / 100 * limit1p, totalLimit2m = limit2m / 100 * limit2p, totalLimit3m = limit3m / 100 * limit3p;
                        tamount = totalLimit1m + totalLimit2m + totalLimit3m;
                        txttaraf.Text = string.Format("{0:#,#}", tamount);
                    }
                    else if (double.Parse(txtpishg.Text.Replace(",", "")) > limit1)
                    {
                        // The first band is charged in full at limit1p, and only the part above
                        // limit2 (none up to limit2) at limit2p. With limit1 of 1,000,000,000 at
                        // 0.5 and limit2 of 1,000,000,000 at 0.25, an amount of 3,000,000,000
                        // gives 5,000,000 + 5,000,000 = 10,000,000.
                        double limit1m = limit1, limit2m = Math.Max(0, double.Parse(txtpishg.Text.Replace(",", ""), System.Globalization.NumberStyles.AllowDecimalPoint) - limit2);
                        double totalLimit1m = limit1m / 100 * limit1p, totalLimit2m = limit2m / 100 * limit2p;
                        tamount = totalLimit1m + totalLimit2m;
                        txttaraf.Text = string.Format("{0:#,#}", tamount);
                    }
                }

            }
        }

        /// <summary>
        /// Opens frm_settings in staff-picking mode through its static staffadd flag. After the
        /// modal dialog closes, the chosen staff member is read back from static fields.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            amlak.frm_settings.staffadd = true;
            amlak.frm_settings cfrastaff = new frm_settings();

            cfrastaff.ShowDialog();

            // An empty or "0" person id means nothing was chosen, and the current fields are left
            // as they are.
            if (!string.IsNullOrEmpty(amlak.frm_settings.spersonID) && amlak.frm_settings.spersonID != "0")
            {
                lblspersonid.Text = amlak.frm_settings.spersonID;
                txtsname.Text = amlak.frm_settings.snamefam;
                comssemat.SelectedItem = amlak.frm_settings.ssemat;
                lblstaffid.Text = amlak.frm_settings.staffid.ToString();
                try
                {
                    // A percent that fails to parse, or that falls outside the spinner's range,
                    // throws here. The exception is swallowed and the spinner keeps its value.
                    numpercent.Value = int.Parse(amlak.frm_settings.spercent);
                }
                catch
                {
                    //empty
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can be placed inside a quoted SQL literal such as
        /// N'...'.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the next number after LastIDs, so 2000 becomes 2001.
        /// </summary>
        private int AutogeneratedIDnums(int LastIDs)
        {
            return (Convert.ToInt32(LastIDs) + 1);
        }

        private int GetLastIDnums()
        {
            int LastIDs = 2000;
            DataTable dt = new DataTable();
            // When no row matches, MAX yields NULL, and "num = NULL" selects nothing, so the count
            // is zero. A sregdate shorter than four characters throws on Substring.
            dt = bll.SelectProc("num", "tbl_staffpercent", " where num=(SELECT MAX(num) FROM [tbl_staffpercent] where deleted=0 and SUBSTRING(date,1,4)=N'" + QuoteLiteral(sregdate.Text.Substring(0, 4)) + "' )");
            if (dt.Rows.Count > 0)
            {
                LastIDs = int.Parse(dt.Rows[0][0].ToString());
            }
            else
            {
                LastIDs = 2000;
            }

            return LastIDs;
        }
    }
}
