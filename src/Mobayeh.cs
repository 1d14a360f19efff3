/*
 * Drives a multi-tab form that saves a Melknew row, manages the contract parties linked to it in
 * tbl_ppersons, and updates the Garardadnew amounts. button1_Click validates the form, then
 * inserts or updates the Melknew row by Prno, then refreshes the party grid through showpersons.
 * button3_Click writes either the rental amounts and dates or the pish and saman amounts for the
 * row whose Id is in lblid. The handlers share the coSQL connection, opening it when closed and
 * closing it on the way out. They also share the addmelk flag and the tab Enabled states, which
 * gate the next step.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Management;
using DevComponents.DotNetBar;
using amlak.App_Code;

using System.Data.OleDb;
namespace amlak
{
    public partial class Mobayeh : Form
    {
        /// <summary>
        /// Saves the Melknew row on the first tab, but only when the clsAuthenticate._Garardadnew
        /// permission flag is set. Every required-field check runs, and then one of three SQL paths
        /// is chosen. If addmelk is set, the row is inserted directly. Otherwise the code looks up
        /// Prno, then inserts if no row exists or updates the existing row. Each successful path
        /// refreshes the party grid and moves to the next tab.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._Garardadnew)
            {
                // The checks do not stop at the first failure, so every empty field shows its
                // label in one pass. Focus ends on the last failing field in the order below,
                // which is address if it is empty.
                int error = 0;
                // A passing field hides its label, which clears a warning left over from an
                // earlier click.
                if (prf.Text == "")
                {
                    l14.Visible = true;
                    prf.Focus();
                    error = 1;
                }
                else { l14.Visible = false; }
                if (pra.Text == "")
                {
                    l15.Visible = true;
                    pra.Focus();
                    error = 1;
                }
                else { l15.Visible = false; }
                if (combsamt.SelectedIndex == -1)
                {
                    lsamt.Visible = true;
                    combsamt.Focus();
                    error = 1;
                }
                else { lsamt.Visible = false; }
                if (combeskelet.SelectedIndex == -1)
                {
                    leskelet.Visible = true;
                    combeskelet.Focus();
                    error = 1;
                }
                else { leskelet.Visible = false; }
                if (byear.Text == "")
                {
                    lbyear.Visible = true;
                    byear.Focus();
                    error = 1;
                }
                else { lbyear.Visible = false; }
                // The province combo fails when nothing is selected or when its text is still the
                // placeholder prompt. The single | evaluates both sides, but the result is the
                // same as || here.
                if (combostan.SelectedIndex == -1 | combostan.Text == "انتخاب استان")
                {
                    lo1.Visible = true;
                    combostan.Focus();
                    error = 1;
                }
                else { lo1.Visible = false; }
                // The same placeholder rule applies to the county combo. The city combo below is
                // only checked for empty text.
                if (combshahrestan.SelectedIndex == -1 || combshahrestan.Text == "انتخاب شهرستان")
                {
                    lo2.Visible = true;
                    combshahrestan.Focus();
                    error = 1;
                }
                else { lo2.Visible = false; }
                if (combshahr.Text == "")
                {
                    lo3.Visible = true;
                    combshahr.Focus();
                    error = 1;
                }
                else { lo3.Visible = false; }
                if (shahrdari.Text == "")
                {
                    lshahrdari.Visible = true;
                    shahrdari.Focus();
                    error = 1;
                }
                else { lshahrdari.Visible = false; }
                if (masahat.Text == "")
                {
                    lmasahat.Visible = true;
                    masahat.Focus();
                    error = 1;
                }
                else { lmasahat.Visible = false; }
                if (combtel.Text == "")
                {
                    l19.Visible = true;
                    combtel.Focus();
                    error = 1;
                }
                else { l19.Visible = false; }
                if (telno.Text == "")
                {
                    l20.Visible = true;
                    telno.Focus();
                    error = 1;
                }
                else { l20.Visible = false; }
                if (address.Text == "")
                {
                    l21.Visible = true;
                    address.Focus();
                    error = 1;
                }
                else { l21.Visible = false; }
                // Returns before any SQL runs, so nothing is opened and nothing needs closing. The
                // final Close at the end of the method is skipped as well.
                if (error == 1)
                {
                    return;
                }
                // addmelk marks a fresh record.
                if (addmelk)
                {
                    try
                    {
                        // insertdate comes from the server's getdate(), and Deleted always starts
                        // at 0. The remaining columns come from the form through the named
                        // parameters.
                        string commandstr = "insert into Melknew (Pcode,Rpelakf,Rpelaka,Samt,B_year,Eskelet,Ostan,Shahrestan,Shahr,Shahrdary,Masahat,Telstate,Tel,Telno,Address,Prno,insertuserid,insertdate,Deleted,anbar,parking,anbarpart,anbarmeter,parkingpart,parkingmeter,Rpf_az,Rpf_ta,Rpa_az,Rpa_ta,Regsection,Regdomain) VALUES (@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,getdate(),0,"
                            + "@anbar,@parking,@anbarpart,@anbarmeter,@parkingpart,@parkingmeter,@Rpf_az,@Rpf_ta,@Rpa_az,@Rpa_ta,@Regsection,@Regdomain)";
                        // cmd5 is a form field, so each click replaces the command built by the
                        // previous one.
                        cmd5 = new SqlCommand(commandstr);
                        cmd5.Connection = coSQL;

                        // With a Size set, SqlClient truncates string values longer than that
                        // size. For example, a 12-character prf sent as @p2 (size 10) arrives as
                        // its first 10 characters.
                        cmd5.Parameters.Add(new SqlParameter("@p1", SqlDbType.NVarChar, 50, "Pcode")).Value = pcode.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p2", SqlDbType.NVarChar, 10, "Rpelakf")).Value = prf.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p3", SqlDbType.NVarChar, 10, "Rpelaka")).Value = pra.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p4", SqlDbType.NVarChar, 50, "Samt")).Value = combsamt.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p5", SqlDbType.NVarChar, 50, "B_year")).Value = byear.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p6", SqlDbType.NVarChar, 50, "Eskelet")).Value = combeskelet.Text;
                        // The province and county are stored by SelectedValue, not by their shown
                        // text. A null SelectedValue throws here and ends in the catch.
                        cmd5.Parameters.Add(new SqlParameter("@p7", SqlDbType.NVarChar, 50, "Ostan")).Value = combostan.SelectedValue.ToString();
                        cmd5.Parameters.Add(new SqlParameter("@p8", SqlDbType.NVarChar, 50, "Shahrestan")).Value = combshahrestan.SelectedValue.ToString();
                        cmd5.Parameters.Add(new SqlParameter("@p9", SqlDbType.NVarChar, 50, "Shahr")).Value = combshahr.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p10", SqlDbType.NVarChar, 50, "Shahrdary")).Value = shahrdari.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p11", SqlDbType.NVarChar, 50, "Masahat")).Value = masahat.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p12", SqlDbType.NVarChar, 50, "Telstate")).Value = combtel.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p13", SqlDbType.NVarChar, 50, "Tel")).Value = telno.Text;
                        // telnum is not one of the checked fields. An empty or non-numeric value
                        // makes int.Parse throw, and the catch reports that saving failed.
                        cmd5.Parameters.Add(new SqlParameter("@p14", SqlDbType.Int, 5, "Telno")).Value = int.Parse(telnum.Text);
                        cmd5.Parameters.Add(new SqlParameter("@p15", SqlDbType.NVarChar, 50, "Address")).Value = address.Text;
                        cmd5.Parameters.Add(new SqlParameter("@p16", SqlDbType.NVarChar, 50, "Prno")).Value = prno.Text;
                        // Records the logged-in user's id from clsAuthenticate as the inserting
                        // user.
                        cmd5.Parameters.Add(new SqlParameter("@p17", SqlDbType.Int, 5, "insertuserid")).Value = clsAuthenticate.id;
                        // The bit parameters take the checkbox state directly, so an unchecked box
                        // stores 0.
                        cmd5.Parameters.Add(new SqlParameter("@anbar", SqlDbType.Bit)).Value = chanbar.Checked;
                        cmd5.Parameters.Add(new SqlParameter("@parking", SqlDbType.Bit)).Value = chparking.Checked;
                        // AddWithValue infers the type from the string, so these four values are
                        // sent as text, with no size limit set here.
                        cmd5.Parameters.AddWithValue("@anbarpart", txtanbarpart.Text);
                        cmd5.Parameters.AddWithValue("@anbarmeter", txtanbarmeter.Text);
                        cmd5.Parameters.AddWithValue("@parkingpart", txtparkingpart.Text);
                        cmd5.Parameters.AddWithValue("@parkingmeter", txtparkingmeter.Text);
                        cmd5.Parameters.Add(new SqlParameter("@Rpf_az", SqlDbType.NVarChar, 10, "Rpf_az")).Value = prfaz.Text;
                        cmd5.Parameters.Add(new SqlParameter("@Rpf_ta", SqlDbType.NVarChar, 10, "Rpf_ta")).Value = prfta.Text;
                        cmd5.Parameters.Add(new SqlParameter("@Rpa_az", SqlDbType.NVarChar, 10, "Rpa_az")).Value = praaz.Text;
                        cmd5.Parameters.Add(new SqlParameter("@Rpa_ta", SqlDbType.NVarChar, 10, "Rpa_ta")).Value = prata.Text;
                        cmd5.Parameters.Add(new SqlParameter("@Regsection", SqlDbType.NVarChar, 50, "Regsection")).Value = sabtsect.Text;
                        cmd5.Parameters.Add(new SqlParameter("@Regdomain", SqlDbType.NVarChar, 50, "Regdomain")).Value = sabthozeh.Text;

                        // Opens only when the connection is closed, so a connection already open
                        // from another handler is reused. It is closed at the end of this method.
                        if (coSQL.State == System.Data.ConnectionState.Closed)
                            coSQL.Open();
                        cmd5.ExecuteNonQuery();
                        // Unlocks the persons tab and locks the two later tabs until their own
                        // steps succeed.
                        this.tabPage3.Enabled = true;
                        this.tabPage4.Enabled = false;
                        this.tabPage5.Enabled = false;
                        // Clearing addmelk sends later clicks through the lookup branch below.
                        // Saving again therefore updates the row instead of inserting a second
                        // one.
                        addmelk = false;
                        // Advances one tab but never past the last one. With 5 tabs, index 1
                        // becomes 2, while index 4 stays 4.
                        this.tabControl1.SelectedIndex = tabControl1.SelectedIndex + 1 < tabControl1.TabCount ? tabControl1.SelectedIndex + 1 : tabControl1.SelectedIndex;
                        this.showpersons();
                    }
                    catch
                    {
                        // Any exception from parameter building, opening or executing lands here.
                        // The later tabs are then locked again.
                        System.Windows.Forms.MessageBox.Show(" ذخیره اطلاعات ملک با مشکل مواجه شد." +
                            "اطلاعات را بررسی کرده دوباره سعی کنید  ", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.tabPage3.Enabled = false;
                        this.tabPage4.Enabled = false;
                        this.tabPage5.Enabled = false;
                    }
                }
                else
                {
                    try
                    {
                        // The empty table is replaced at once by the result of Getview.
                        DataTable tb = new DataTable();
                        // Doubling single quotes keeps prno inside the N'...' literal. For
                        // example, a'b becomes N'a''b'.
                        tb = bll.Getview("Melknew", " where  Prno=N'" + prno.Text.Replace("'", "''") + "' ");
                        // No row with this Prno yet, so the row is inserted even though addmelk is
                        // false.
                        if (tb.Rows.Count == 0)
                        {
                            // Same columns as the first insert, listed in a different order. The
                            // @pN numbers are renumbered to match, so each number means a
                            // different column here than in the first insert.
                            string commandstr = "insert into Melknew (Pcode,Rpelakf,Rpf_az,Rpf_ta,Rpelaka,Rpa_az,Rpa_ta,Samt,Regsection,Regdomain,B_year,Eskelet,Ostan,Shahrestan,Shahr,Shahrdary,Masahat,Telstate,Tel,Telno,Address,Prno,insertuserid,insertdate,Deleted,anbar,parking,anbarpart,anbarmeter,parkingpart,parkingmeter) VALUES (@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,getdate(),0,"
                                + "@anbar,@parking,@anbarpart,@anbarmeter,@parkingpart,@parkingmeter)";
                            cmd5 = new SqlCommand(commandstr);
                            cmd5.Connection = coSQL;
                            cmd5.Parameters.Add(new SqlParameter("@p1", SqlDbType.NVarChar, 50, "Pcode")).Value = pcode.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p2", SqlDbType.NVarChar, 10, "Rpelakf")).Value = prf.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p3", SqlDbType.NVarChar, 10, "Rpf_az")).Value = prfaz.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p4", SqlDbType.NVarChar, 10, "Rpf_ta")).Value = prfta.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p5", SqlDbType.NVarChar, 10, "Rpelaka")).Value = pra.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p6", SqlDbType.NVarChar, 10, "Rpa_az")).Value = praaz.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p7", SqlDbType.NVarChar, 10, "Rpa_ta")).Value = prata.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p8", SqlDbType.NVarChar, 50, "Samt")).Value = combsamt.Text; ;
                            cmd5.Parameters.Add(new SqlParameter("@p9", SqlDbType.NVarChar, 50, "Regsection")).Value = sabtsect.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p10", SqlDbType.NVarChar, 50, "Regdomain")).Value = sabthozeh.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p11", SqlDbType.NVarChar, 50, "B_year")).Value = byear.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p12", SqlDbType.NVarChar, 50, "Eskelet")).Value = combeskelet.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p13", SqlDbType.NVarChar, 50, "Ostan")).Value = combostan.SelectedValue.ToString();
                            cmd5.Parameters.Add(new SqlParameter("@p14", SqlDbType.NVarChar, 50, "Shahrestan")).Value = combshahrestan.SelectedValue.ToString();
                            cmd5.Parameters.Add(new SqlParameter("@p15", SqlDbType.NVarChar, 50, "Shahr")).Value = combshahr.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p16", SqlDbType.NVarChar, 50, "Shahrdary")).Value = shahrdari.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p17", SqlDbType.NVarChar, 50, "Masahat")).Value = masahat.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p18", SqlDbType.NVarChar, 50, "Telstate")).Value = combtel.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p19", SqlDbType.NVarChar, 50, "Tel")).Value = telno.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p20", SqlDbType.Int, 5, "Telno")).Value = int.Parse(telnum.Text);
                            cmd5.Parameters.Add(new SqlParameter("@p21", SqlDbType.NVarChar, 50, "Address")).Value = address.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p22", SqlDbType.NVarChar, 50, "Prno")).Value = prno.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p23", SqlDbType.Int, 5, "insertuserid")).Value = clsAuthenticate.id;
                            cmd5.Parameters.Add(new SqlParameter("@anbar", SqlDbType.Bit)).Value = chanbar.Checked;
                            cmd5.Parameters.Add(new SqlParameter("@parking", SqlDbType.Bit)).Value = chparking.Checked;
                            cmd5.Parameters.AddWithValue("@anbarpart", txtanbarpart.Text);
                            cmd5.Parameters.AddWithValue("@anbarmeter", txtanbarmeter.Text);
                            cmd5.Parameters.AddWithValue("@parkingpart", txtparkingpart.Text);
                            cmd5.Parameters.AddWithValue("@parkingmeter", txtparkingmeter.Text);

                            if (coSQL.State == System.Data.ConnectionState.Closed)
                                coSQL.Open();
                            cmd5.ExecuteNonQuery();
                            this.tabPage3.Enabled = true;
                            this.tabPage4.Enabled = false;
                            this.tabPage5.Enabled = false;
                            addmelk = false;
                            this.tabControl1.SelectedIndex = tabControl1.SelectedIndex + 1 < tabControl1.TabCount ? tabControl1.SelectedIndex + 1 : tabControl1.SelectedIndex;
                            this.showpersons();
                        }
                        else
                        {

                            // The row is matched on both Prno and Pcode. If pcode was changed, no
                            // row matches and zero rows are updated without an exception. Pcode,
                            // Prno and the insert columns are never changed by this statement.
                            string commandstr = "update Melknew SET Rpelakf = @p2,Rpf_az = @p3,Rpf_ta = @p4,Rpelaka= @p5,Rpa_az= @p6,Rpa_ta= @p7,Samt= @p8,Regsection= @p9,Regdomain= @p10,B_year= @p11,Eskelet= @p12,Ostan= @p13,Shahrestan= @p14,Shahr= @p15,Shahrdary= @p16,Masahat= @p17,Telstate= @p18,Tel= @p19,Telno= @p20,Address= @p21,updateuserid=@p23,anbar=@anbar," +
                                "parking=@parking,anbarpart=@anbarpart,anbarmeter=@anbarmeter,parkingpart=@parkingpart,parkingmeter=@parkingmeter where Prno=@p22 and Pcode=@p1 ";
                            cmd5 = new SqlCommand(commandstr);
                            cmd5.Connection = coSQL;
                            cmd5.Parameters.Add(new SqlParameter("@p2", SqlDbType.NVarChar, 10, "Rpelakf")).Value = prf.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p3", SqlDbType.NVarChar, 10, "Rpf_az")).Value = prfaz.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p4", SqlDbType.NVarChar, 10, "Rpf_ta")).Value = prfta.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p5", SqlDbType.NVarChar, 10, "Rpelaka")).Value = pra.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p6", SqlDbType.NVarChar, 10, "Rpa_az")).Value = praaz.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p7", SqlDbType.NVarChar, 10, "Rpa_ta")).Value = prata.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p8", SqlDbType.NVarChar, 50, "Samt")).Value = combsamt.Text; ;
                            cmd5.Parameters.Add(new SqlParameter("@p9", SqlDbType.NVarChar, 50, "Regsection")).Value = sabtsect.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p10", SqlDbType.NVarChar, 50, "Regdomain")).Value = sabthozeh.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p11", SqlDbType.NVarChar, 50, "B_year")).Value = byear.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p12", SqlDbType.NVarChar, 50, "Eskelet")).Value = combeskelet.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p13", SqlDbType.NVarChar, 50, "Ostan")).Value = combostan.SelectedValue.ToString();
                            cmd5.Parameters.Add(new SqlParameter("@p14", SqlDbType.NVarChar, 50, "Shahrestan")).Value = combshahrestan.SelectedValue.ToString();
                            cmd5.Parameters.Add(new SqlParameter("@p15", SqlDbType.NVarChar, 50, "Shahr")).Value = combshahr.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p16", SqlDbType.NVarChar, 50, "Shahrdary")).Value = shahrdari.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p17", SqlDbType.NVarChar, 50, "Masahat")).Value = masahat.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p18", SqlDbType.NVarChar, 50, "Telstate")).Value = combtel.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p19", SqlDbType.NVarChar, 50, "Tel")).Value = telno.Text;
                            // For a fixed-size type such as Int, SqlClient ignores the size
                            // argument. The differing 5 and 10 here have no effect.
                            cmd5.Parameters.Add(new SqlParameter("@p20", SqlDbType.Int, 10, "Telno")).Value = int.Parse(telnum.Text);
                            cmd5.Parameters.Add(new SqlParameter("@p21", SqlDbType.NVarChar, 50, "Address")).Value = address.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p22", SqlDbType.NVarChar, 50, "Prno")).Value = prno.Text;
                            cmd5.Parameters.Add(new SqlParameter("@p23", SqlDbType.Int, 5, "updateuserid")).Value = clsAuthenticate.id;
                            // SqlClient binds parameters by name, so adding @p1 last still fills
                            // the where clause correctly.
                            cmd5.Parameters.Add(new SqlParameter("@p1", SqlDbType.NVarChar, 50, "Pcode")).Value = pcode.Text;
                            cmd5.Parameters.Add(new SqlParameter("@anbar", SqlDbType.Bit)).Value = chanbar.Checked;
                            cmd5.Parameters.Add(new SqlParameter("@parking", SqlDbType.Bit)).Value = chparking.Checked;
                            cmd5.Parameters.AddWithValue("@anbarpart", txtanbarpart.Text);
                            cmd5.Parameters.AddWithValue("@anbarmeter", txtanbarmeter.Text);
                            cmd5.Parameters.AddWithValue("@parkingpart", txtparkingpart.Text);
                            cmd5.Parameters.AddWithValue("@parkingmeter", txtparkingmeter.Text);

                            if (coSQL.State == System.Data.ConnectionState.Closed)
                                coSQL.Open();
                            cmd5.ExecuteNonQuery();
                            // This path never changes addmelk or the tab enabled states, unlike the
                            // insert paths. A database error or a bad telnum ends in the catch below.
                            this.showpersons();
                            this.tabControl1.SelectedIndex = tabControl1.SelectedIndex + 1 < tabControl1.TabCount ? tabControl1.SelectedIndex + 1 : tabControl1.SelectedIndex;
                        }
                    }
                    catch
                    {
                        // Only the message is shown on failure. Tabs and addmelk keep whatever
                        // state they had before the click.
                        System.Windows.Forms.MessageBox.Show(" ذخیره اطلاعات ملک با مشکل مواجه شد." +
                            "اطلاعات را بررسی کرده دوباره سعی کنید  ", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                // Without the permission flag nothing is validated or saved.
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Reached by every path except the validation return, including the permission-denied
            // path.
            if (coSQL.State == System.Data.ConnectionState.Open)
                coSQL.Close();
        }
        /// <summary>
        /// Saves the amounts for the Garardadnew row whose Id is in lblid. This needs the
        /// _Garardadnew permission and at least two rows in the party grid.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Each empty amount is set to "0" so the parses below succeed. This happens before the
            // permission check, so the boxes show 0 even when the save is refused.
            if (rent.Text == "")
                rent.Text = "0";
            if (pish.Text == "")
                pish.Text = "0";
            if (saman.Text == "")
                saman.Text = "0";
            if (txthiremonth.Text == "")
                txthiremonth.Text = "0";
            if (clsAuthenticate._Garardadnew)
            {
                // Fewer than two rows in the party grid stops the save with an information
                // message.
                if (dataGridView1.Rows.Count >= 2)
                {
                    string commandstr = "";
                    try
                    {
                        if (coSQL.State == System.Data.ConnectionState.Closed)
                            coSQL.Open();
                        // Combo positions 1 and 5 take the rental statement; any other position,
                        // including -1, takes the pish/saman statement.
                        if (comgtype.SelectedIndex == 1 || comgtype.SelectedIndex == 5)
                        {
                            // Thousands separators are removed before parsing, and the numbers are
                            // written into the SQL text. For example, "1,250,000" becomes 1250000.
                            // A value that still fails to parse throws and is caught below.
                            commandstr = "update  Garardadnew set rent=" + decimal.Parse(rent.Text.Replace(",", "")) + "  ,pish=" + decimal.Parse(pish.Text.Replace(",", ""))
                                 + ",hire_startdate=@startdate,hire_enddate=@enddate,hiremonth=" + int.Parse(txthiremonth.Text) + " where Id=@id ";
                        }
                        else
                        {
                            // Only pish and saman are written in this branch. rent, the hire dates
                            // and hiremonth keep their stored values.
                            commandstr = "update  Garardadnew set pish=" + decimal.Parse(pish.Text.Replace(",", "")) + " ,saman=" + decimal.Parse(saman.Text.Replace(",", "")) + " where Id=@id";
                        }
                        cmd3 = new SqlCommand(commandstr);
                        cmd3.Connection = coSQL;
                        // All parameters are added for either statement. A parameter the SQL does
                        // not use is allowed, so the non-rental branch ignores the dates.
                        cmd3.Parameters.AddWithValue("@startdate", hirestartdate.Text);
                        cmd3.Parameters.AddWithValue("@enddate", hireenddate.Text);
                        // lblid holds the Id of the Garardadnew row to update. If no row has that
                        // Id, zero rows change and no exception is raised.
                        cmd3.Parameters.AddWithValue("@id", lblid.Text);
                        cmd3.ExecuteNonQuery();
                        // On success, moves to the next tab (clamped at the last one) and unlocks
                        // tabPage4 for the following step.
                        this.tabControl1.SelectedIndex = tabControl1.SelectedIndex + 1 < tabControl1.TabCount ? tabControl1.SelectedIndex + 1 : tabControl1.SelectedIndex;
                        this.tabPage4.Enabled = true;
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show(" ذخیره اطلاعات طرفین قرارداد با مشکل مواجه شد." +
                                               "اطلاعات را بررسی کرده دوباره سعی کنید  ", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // A failed save locks tabPage4 again, so the next step stays unreachable
                        // until this one succeeds.
                        this.tabPage4.Enabled = false;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("برای تکمیل عملیات و دریافت کد رهگیری تعداد افراد طرف معامله باید حداقل دو نفر باشد", "اپراتور گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The connection was not opened on this path, so returning before the Close is
                    // harmless.
                    return;
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }            
            // Also reached after the permission message, closing any connection left open.
            if (coSQL.State == System.Data.ConnectionState.Open)
                coSQL.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void lblpersonid_TextChanged(object sender, EventArgs e)
        {

        }

        private void numportion_Leave(object sender, EventArgs e)
        {

        }

        private void chemergencypower_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void molahezat_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Adds a party to the current Prno. A person is picked in the addperson dialog, checked
        /// for duplicates, and then inserted into tbl_ppersons.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_ppersons)
            {
                // The static selection is cleared before the dialog opens. A value still at 0
                // afterwards means the dialog closed without choosing anyone.
                amlak.addperson.seleted_person_id = 0;
                addperson frm = new addperson();
                frm.ShowDialog();
                if (amlak.addperson.seleted_person_id != 0)
                {
                    lblpersonid.Text = amlak.addperson.seleted_person_id.ToString();
                    DataTable tb = new DataTable();
                    // Looks for the same person already linked to this Prno. Both values have
                    // their quotes doubled for the literals.
                    tb = bll.Getview("View_pperson", "where prno=N'" + prno.Text.Replace("'", "''") + "'" + " and person_id='" + lblpersonid.Text.Replace("'", "''") + "'");
                    // Only a new pairing of person and Prno is inserted.
                    if (tb.Rows.Count == 0)
                    {
                        // person_id, the share from numportion and variables.userid are written
                        // into the SQL text as numbers. prno, the date and both combo texts go in
                        // as parameters. Deleted starts at 0.
                        string commandstr = "insert into [tbl_ppersons] ([person_id],[prno] ,[reg_date],[sahm],pers_type,pmojeb,[inserted_user_id],[Deleted]) VALUES (" +
                                                        int.Parse(lblpersonid.Text) + ",@prno,@regdate," + int.Parse(numportion.Value.ToString()) + ",@perstype,@pmojeb," + variables.userid + ",0)";
                        if (coSQL.State == System.Data.ConnectionState.Closed)
                            coSQL.Open();
                        cmd6 = new SqlCommand(commandstr);
                        cmd6.Connection = coSQL;
                        cmd6.Parameters.AddWithValue("@prno", prno.Text);
                        // Concatenating with "" sends variables.currentdate as its string form.
                        cmd6.Parameters.AddWithValue("@regdate", "" + variables.currentdate);
                        cmd6.Parameters.AddWithValue("@perstype", combtaraf.Text);
                        cmd6.Parameters.AddWithValue("@pmojeb", combmojeb.Text);
                        cmd6.ExecuteNonQuery();
                        // Reloads the grid so the new party appears.
                        this.showpersons();
                    }
                    else
                    {
                        // A repeated person only gets this warning. The button the user clicks is
                        // not read.
                        System.Windows.Forms.MessageBox.Show
                               ("شخص انتخاب شده تکراری می باشد", "کاربرگرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    }                    
                }             
                // Inside the permission branch, so the refused path never touches the connection.
                if (coSQL.State == System.Data.ConnectionState.Open)
                    coSQL.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Loads every View_pperson row for the current Prno into pdt and binds it to
        /// dataGridView1. Headers and visibility are set by column position. The code expects at
        /// least 13 columns in the view's order, and reordering the view would mislabel or hide the
        /// wrong data.
        /// </summary>
        private void showpersons()
        {
            // The quote-doubled prno is placed in an N'...' literal, as in the other lookups.
            this.pdt = this.bll.Getview("View_pperson", "where prno=N'" + prno.Text.Replace("'", "''") + "'");                        
            dataGridView1.DataSource = pdt;
            // Positions 0–2 and 9–12 are hidden. Only positions 3 through 8 remain visible to the
            // user.
            this.dataGridView1.Columns[0].HeaderText = "شناسه";
            this.dataGridView1.Columns[0].Visible = false;
            this.dataGridView1.Columns[1].HeaderText = "شماره قرارداد";
            this.dataGridView1.Columns[1].Visible = false;
            this.dataGridView1.Columns[2].HeaderText = "کد فرد";
            this.dataGridView1.Columns[2].Visible = false;
            this.dataGridView1.Columns[3].HeaderText = "نوع طرف قرارداد";
            this.dataGridView1.Columns[3].Visible = true;

            this.dataGridView1.Columns[4].HeaderText = "نوع شخصیت";
            this.dataGridView1.Columns[4].Visible = true;
            this.dataGridView1.Columns[5].HeaderText = "نام طرف قرارداد";
            this.dataGridView1.Columns[5].Visible = true;
            this.dataGridView1.Columns[6].HeaderText = "نام خانوادگی";
            this.dataGridView1.Columns[6].Visible = true;
            this.dataGridView1.Columns[7].HeaderText = "کد ملی";
            this.dataGridView1.Columns[7].Visible = true;
            this.dataGridView1.Columns[8].HeaderText = "قدرالسهم";
            this.dataGridView1.Columns[8].Visible = true;
            this.dataGridView1.Columns[9].HeaderText = "تاریخ ثبت";
            this.dataGridView1.Columns[9].Visible = false;
            this.dataGridView1.Columns[10].HeaderText = "به موجب";
            this.dataGridView1.Columns[10].Visible = false;
            this.dataGridView1.Columns[11].HeaderText = "حذف منطقی";
            this.dataGridView1.Columns[11].Visible = false;
            this.dataGridView1.Columns[12].HeaderText = "مبلغ سهم";
            this.dataGridView1.Columns[12].Visible = false;
        }
        /// <summary>
        /// Deletes one tbl_ppersons row after the user confirms.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            // && asks for confirmation only when lblpersonid parses to a positive number. A
            // non-numeric label throws here, outside the try.
            if (int.Parse(lblpersonid.Text) > 0 && System.Windows.Forms.MessageBox.Show("آیا حذف رکورد مورد نظر را تأیید می کنید ؟", "کاربرگرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                try
                {
                    // The row is chosen by lblpperson_id, the link row's id, while the guard above
                    // reads lblpersonid.
                    string commandstr = "delete from  tbl_ppersons where id=@id";
                    // Open is called without a state check. If it throws, as the delete can, the
                    // exception lands in the catch.
                    coSQL.Open();
                    cmd6 = new SqlCommand(commandstr);
                    cmd6.Connection = coSQL;
                    cmd6.Parameters.AddWithValue("@id", lblpperson_id.Text);
                    cmd6.ExecuteNonQuery();
                    System.Windows.Forms.MessageBox.Show("حذف رکورد مورد نظر با موفقیت انجام شد.", "کاربرگرامی");
                    // The grid is reloaded only after a successful delete.
                    this.showpersons();
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(@".حذف رکورد موردنظر با خطا مواجه شد ", "کاربرگرامی");
                }
            }
            // Runs whether or not the user confirmed, closing any open connection.
            if (coSQL.State == System.Data.ConnectionState.Open)
                coSQL.Close();
        }
        /// <summary>
        /// Opens the persons form in edit mode for the current grid row. This only happens after
        /// the grid exists and has a selected row.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (dataGridView1.IsHandleCreated)
            {
                if (dataGridView1.SelectedRows.Count != 0)
                {
                    // These shared values pass the edit mode and the current row index to code
                    // outside this form.
                    variables.editperson = 1;
                    variables.personno = dataGridView1.CurrentRow.Index;
                    // persons opens for edit on the person that addperson and personID name.
                    persons.addperson = false;
                    // lblpersonid must hold a number here, or int.Parse throws before the dialog
                    // opens.
                    persons.personID = int.Parse(lblpersonid.Text);
                    amlak.persons x = new amlak.persons();
                    // The grid is rebound to variables.dt only when the dialog returns OK. Any
                    // other result leaves the grid as it was.
                    if (x.ShowDialog(this) == DialogResult.OK)
                    {
                        dataGridView1.DataSource = variables.dt;
                    }                                                       
                }
            }
        }

        /// <summary>
        /// Blocks every typed character except digits and control keys. This is the same rule used
        /// by each KeyPress handler below.
        /// </summary>
        private void serialno_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char.IsDigit accepts any Unicode decimal digit, not just 0–9. Control keys such as
            // Backspace stay allowed, and so does Ctrl+V, so pasted text is not filtered.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same digit-only filter as serialno_KeyPress.
        /// </summary>
        private void daftarno_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same digit-only filter. It keeps pcode numeric as typed, though pasted text can still
        /// contain other characters.
        /// </summary>
        private void pcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same digit-only filter, applied to prfaz.
        /// </summary>
        private void prfaz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same digit-only filter, so masahat is saved as a string of digits when typed.
        /// </summary>
        private void masahat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same digit-only filter. telno is checked only for being empty when saved, so this filter
        /// is what keeps it numeric while typing.
        /// </summary>
        private void telno_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }
    }
}
