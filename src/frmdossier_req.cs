/*
 * Handles three buttons on the customer request form: adding a section for the selected county,
 * renaming the selected section, and deleting the current request. Adding and renaming share one
 * flow. Each checks a permission flag and looks for the same section name in the same county. It
 * then writes through coSQL with parameters and rebinds comsection to that county's rows in
 * tbl_section. Deleting asks for confirmation, passes the request id from lblid to bll, and closes
 * the form on success.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Management;
using amlak.App_Code;
using System.Linq;
namespace amlak
{
    public partial class frmdossier_req : Form
    {
        private void button29_Click(object sender, EventArgs e)
        {
            // The body runs only when the section permission flag is true; otherwise the error
            // message at the end is shown and nothing is written.
            if (clsAuthenticate._tbl_section == true)
            {
                System.Data.DataTable dtschema = new System.Data.DataTable();
                // A name counts as a duplicate only within the same ShahrCode. Single quotes are
                // doubled so a name containing an apostrophe still forms a valid string literal.
                dtschema = bll.Getview("tbl_section", " where section=N'" + comsection.Text.Replace("'", "''") + "' and ShahrCode=" + comcounty.SelectedValue);
                if (dtschema.Rows.Count > 0)
                {
                    MessageBox.Show("نام محله  تکراری می باشد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                double seryal;
                seryal = 0;
                DataTable dt = new DataTable();
                // The new code is the largest existing sectionCode plus one. For example, a max of
                // 1000000005 yields 1000000006. With no rows at all, numbering starts at
                // 1000000000.
                dt = bll.SelectProc(" sectionCode", "tbl_section", " where  sectionCode in (select max(sectionCode) from tbl_section )");
                if (dt.Rows.Count > 0)
                {
                    seryal = double.Parse(dt.Rows[0][0].ToString());
                    seryal = seryal + 1;
                }
                else
                {
                    seryal = 1000000000;
                }

                // The connection is opened only if closed and is closed again after the insert.
                // The adapter's Fill below then opens and closes it on its own.
                if (coSQL.State == ConnectionState.Closed)
                    coSQL.Open();
                var strSQL = "insert into tbl_section( sectionCode,section,shahr,ShahrCode) values(@sectionCode,@section,@shahr,@ShahrCode)";
                var cmd = new SqlCommand(strSQL);
                cmd.Connection = coSQL;
                cmd.Parameters.AddWithValue("@sectionCode", seryal);
                cmd.Parameters.AddWithValue("@section", comsection.Text);
                cmd.Parameters.AddWithValue("@shahr", comcounty.Text);
                // A null county value is replaced by DBNull so the parameter is sent as SQL NULL
                // rather than left without a value.
                cmd.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue ?? DBNull.Value);
                cmd.ExecuteNonQuery();
                coSQL.Close();
                // DataSource must be cleared before Items.Clear, because a bound ComboBox does not
                // allow its Items to be changed.
                comsection.DataSource = null;
                comsection.Items.Clear();
                // Sorting by sectionCode descending puts the newly inserted section, which holds
                // the highest code, at the top of the list.
                using (SqlDataAdapter da = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode  order by sectionCode desc  ", coSQL))
                {
                    da.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue ?? DBNull.Value);
                    DataTable ds = new DataTable();
                    da.Fill(ds);
                    comsection.DisplayMember = "section";
                    comsection.ValueMember = "sectionCode";
                    comsection.DataSource = ds;
                }
                MessageBox.Show("محله جدید با موفقیت ثبت شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button30_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_section == true)
            {
                System.Data.DataTable dtschema = new System.Data.DataTable();
                // Renaming uses the same duplicate test as adding, so keeping the unchanged name
                // is also rejected.
                dtschema = bll.Getview("tbl_section", " where section=N'" + comsection.Text.Replace("'", "''") + "' and ShahrCode=" + comcounty.SelectedValue);
                if (dtschema.Rows.Count > 0)
                {
                    MessageBox.Show("نام محله  تکراری می باشد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (coSQL.State == ConnectionState.Closed)
                    coSQL.Open();
                var strSQL = "update  tbl_section set section=@section where sectionCode=@sectionCode";
                var cmd = new SqlCommand(strSQL);
                cmd.Connection = coSQL;
                cmd.Parameters.AddWithValue("@section", comsection.Text);
                // The row updated is the one whose code is selected in comsection, while
                // comsection.Text supplies the edited name.
                cmd.Parameters.AddWithValue("@sectionCode", comsection.SelectedValue ?? DBNull.Value);
                cmd.ExecuteNonQuery();
                coSQL.Close();
                comsection.DataSource = null;
                comsection.Items.Clear();
                // Unlike the reload after an insert, this query has no ORDER BY, so the list order
                // is whatever the database returns.
                using (SqlDataAdapter da = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode ", coSQL))
                {
                    da.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue ?? DBNull.Value);
                    DataTable ds = new DataTable();
                    da.Fill(ds);
                    comsection.DisplayMember = "section";
                    comsection.ValueMember = "sectionCode";
                    comsection.DataSource = ds;
                }
                MessageBox.Show("نام محله با موفقیت تغییر داده شد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDeleteCertificate_Click(object sender, EventArgs e)
        {
            // Deleting is gated by the customer request flag, not the section flag used by the two
            // buttons above.
            if (clsAuthenticate._tbl_customer_req == true)
            {
                DialogResult message = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Any answer other than Yes leaves the record and the form untouched.
                if (message == DialogResult.Yes)
                {
                    try
                    {
                        // The parse of lblid.Text sits inside the try, so a non-numeric id ends in
                        // the failure message, the same as a failed delete. The form closes only
                        // after the delete call returns.
                        bll.Deletefromtbl_customer_req(clsAuthenticate.id, decimal.Parse(lblid.Text));
                        MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    catch
                    {
                        MessageBox.Show("ذخیره تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به این عمل اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


    }
}
