/*
 * Backs the staff, tax and company-profile parts of the settings form, reading each set of rows
 * through bll.Getview and showing them in grids or in edit controls. Two staff grids show one
 * view, each filtered to a different position value. Entering a grid row copies its cells into the
 * edit controls and into form fields shared by both staff grids, such as staffid, spersonID and
 * spercent. Save handlers read the flags addtax and addemploy/addstaff to choose between insert
 * and update, then reload the grid. Some saves also write the selected year and month into the
 * user Settings. Deletes first check a clsAuthenticate permission flag and ask for confirmation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FarsiLibrary.Utils;
using System.Management;
using System.Globalization;
namespace amlak
{
    public partial class frm_settings : Form
    {
        /// <summary>
        /// Loads the staff rows whose asemat equals the given position and binds them to dgvemploy.
        /// The view is read as 16 columns in a fixed order, so the index-based header setup below
        /// throws ArgumentOutOfRangeException if the view returns fewer columns. Only the name,
        /// percent and position columns (indexes 2, 3 and 7) stay visible.
        /// </summary>
        private void fillstaffemploy()
        {
            DataTable dt1 = new DataTable();
            // The N prefix makes the filter a Unicode literal, so the Persian position text
            // compares correctly in SQL Server.
            dt1 = bll.Getview("View_realtor_staff", "where  asemat=N'کارمند'");
            // One BindingSource is given to both bindingemploy and dgvemploy, so the two share a
            // single current row and position.
            BindingSource bs = new BindingSource();
            bs.DataSource = dt1;
            bindingemploy.BindingSource = bs;
            dgvemploy.DataSource = bs;
            dgvemploy.Columns[0].HeaderText = "ID";
            dgvemploy.Columns[0].Visible = false;
            dgvemploy.Columns[1].HeaderText = "person_id";
            dgvemploy.Columns[1].Visible = false;
            dgvemploy.Columns[2].HeaderText = "نام و نام خانوادگی";
            dgvemploy.Columns[2].Visible = true;
            dgvemploy.Columns[3].HeaderText = "درصد";
            dgvemploy.Columns[3].Visible = true;
            dgvemploy.Columns[4].HeaderText = "تاریخ ثبت";
            dgvemploy.Columns[4].Visible = false;
            dgvemploy.Columns[5].HeaderText = "تاریخ شروع به کار";
            dgvemploy.Columns[5].Visible = false;
            dgvemploy.Columns[6].HeaderText = "سمت اصلی";
            dgvemploy.Columns[6].Visible = false;
            dgvemploy.Columns[7].HeaderText = "سمت ";
            dgvemploy.Columns[7].Visible = true;
            dgvemploy.Columns[8].HeaderText = "عزل";
            dgvemploy.Columns[8].Visible = false;
            dgvemploy.Columns[9].HeaderText = "تاریخ عزل";
            dgvemploy.Columns[9].Visible = false;
            dgvemploy.Columns[10].HeaderText = "شرح";
            dgvemploy.Columns[10].Visible = false;
            dgvemploy.Columns[11].HeaderText = "کاربر به روز رسان";
            dgvemploy.Columns[11].Visible = false;
            dgvemploy.Columns[12].HeaderText = "تاریخ به روزرسانی";
            dgvemploy.Columns[12].Visible = false;
            dgvemploy.Columns[13].HeaderText = "حذف منطقی";
            dgvemploy.Columns[13].Visible = false;
            dgvemploy.Columns[14].HeaderText = "کاربر حذف کننده";
            dgvemploy.Columns[14].Visible = false;
            dgvemploy.Columns[15].HeaderText = "تاریخ حذف";
            dgvemploy.Columns[15].Visible = false;
        }
        /// <summary>
        /// Copies the entered row of dgvemploy into the employee edit controls and into the shared
        /// staff fields. Clearing addemploy makes the next save an edit of this row, not an insert.
        /// </summary>
        private void dgvemploy_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            addemploy = false;
            // Everything is reset before it is loaded. If a parse below throws, the controls after
            // it stay empty instead of keeping values from the previously entered row.
            staffid = 0;
            lblid2.Text = "0";
            personIDLab2.Text = "0";
            spersonID = "";
            txtadmin2.Text = string.Empty;
            txtregdate2.Text = string.Empty;
            comsemat2.SelectedIndex = -1;
            ssemat = "";
            txtdismissaldate2.Text = string.Empty;
            chdismissalemploy.Checked = false;
            txtbrief2.Text = string.Empty;
            numpercent2.Value = 0;
            spercent = "0";
            lblid2.Text = dgvemploy.Rows[e.RowIndex].Cells[0].Value.ToString();
            // staffid is shared with dgvstaff_RowEnter, so it holds the id of whichever staff grid
            // row was entered last.
            staffid = int.Parse(dgvemploy.Rows[e.RowIndex].Cells[0].Value.ToString());
            personIDLab2.Text = dgvemploy.Rows[e.RowIndex].Cells[1].Value.ToString();
            spersonID = dgvemploy.Rows[e.RowIndex].Cells[1].Value.ToString();
            txtadmin2.Text = dgvemploy.Rows[e.RowIndex].Cells[2].Value.ToString();
            snamefam = dgvemploy.Rows[e.RowIndex].Cells[2].Value.ToString();
            // Parsing uses the current culture. NumericUpDown.Value throws
            // ArgumentOutOfRangeException when the number lies outside the control's Minimum and
            // Maximum.
            numpercent2.Value = decimal.Parse(dgvemploy.Rows[e.RowIndex].Cells[3].Value.ToString());
            spercent = dgvemploy.Rows[e.RowIndex].Cells[3].Value.ToString();
            // Cell 5 is read here, not cell 4, so txtregdate2 shows the fifth view column rather
            // than the hidden registration column.
            txtregdate2.Text = dgvemploy.Rows[e.RowIndex].Cells[5].Value.ToString();
            // SelectedItem is set to the cell text. A match needs a combo item whose value equals
            // that string.
            comsemat2.SelectedItem = dgvemploy.Rows[e.RowIndex].Cells[7].Value.ToString();
            ssemat = dgvemploy.Rows[e.RowIndex].Cells[7].Value.ToString();
            // bool.Parse accepts only "True" or "False", ignoring case and surrounding spaces. A
            // DBNull cell renders as an empty string and throws FormatException.
            chdismissalemploy.Checked = bool.Parse(dgvemploy.Rows[e.RowIndex].Cells[8].Value.ToString());
            txtdismissaldate2.Text = dgvemploy.Rows[e.RowIndex].Cells[9].Value.ToString();
            txtbrief2.Text = dgvemploy.Rows[e.RowIndex].Cells[10].Value.ToString();
        }
        /// <summary>
        /// Same binding and column layout as fillstaffemploy, but it filters on the other position
        /// value and fills dgvstaff through bindingstaff.
        /// </summary>
        private void fillstaffstaff()
        {
            DataTable dt1 = new DataTable();
            dt1 = bll.Getview("View_realtor_staff", "where  asemat=N'مشاور'");
            BindingSource bs = new BindingSource();
            bs.DataSource = dt1;
            bindingstaff.BindingSource = bs;
            dgvstaff.DataSource = bs;
            dgvstaff.Columns[0].HeaderText = "ID";
            dgvstaff.Columns[0].Visible = false;
            dgvstaff.Columns[1].HeaderText = "person_id";
            dgvstaff.Columns[1].Visible = false;
            dgvstaff.Columns[2].HeaderText = "نام و نام خانوادگی";
            dgvstaff.Columns[2].Visible = true;
            dgvstaff.Columns[3].HeaderText = "درصد";
            dgvstaff.Columns[3].Visible = true;
            dgvstaff.Columns[4].HeaderText = "تاریخ ثبت";
            dgvstaff.Columns[4].Visible = false;
            dgvstaff.Columns[5].HeaderText = "تاریخ شروع به کار";
            dgvstaff.Columns[5].Visible = false;
            dgvstaff.Columns[6].HeaderText = "سمت اصلی";
            dgvstaff.Columns[6].Visible = false;
            dgvstaff.Columns[7].HeaderText = "سمت ";
            dgvstaff.Columns[7].Visible = true;
            dgvstaff.Columns[8].HeaderText = "عزل";
            dgvstaff.Columns[8].Visible = false;
            dgvstaff.Columns[9].HeaderText = "تاریخ عزل";
            dgvstaff.Columns[9].Visible = false;
            dgvstaff.Columns[10].HeaderText = "شرح";
            dgvstaff.Columns[10].Visible = false;
            dgvstaff.Columns[11].HeaderText = "کاربر به روز رسان";
            dgvstaff.Columns[11].Visible = false;
            dgvstaff.Columns[12].HeaderText = "تاریخ به روزرسانی";
            dgvstaff.Columns[12].Visible = false;
            dgvstaff.Columns[13].HeaderText = "حذف منطقی";
            dgvstaff.Columns[13].Visible = false;
            dgvstaff.Columns[14].HeaderText = "کاربر حذف کننده";
            dgvstaff.Columns[14].Visible = false;
            dgvstaff.Columns[15].HeaderText = "تاریخ حذف";
            dgvstaff.Columns[15].Visible = false;
        }
        /// <summary>
        /// Mirrors dgvemploy_RowEnter for the consultant tab. It writes the same shared fields
        /// (staffid, spersonID, snamefam, spercent, ssemat), so the last grid entered decides their
        /// values.
        /// </summary>
        private void dgvstaff_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

            addstaff = false;
            staffid = 0;
            lblid3.Text = "0";
            personIDLab3.Text = "0";
            spersonID = "";
            txtadmin3.Text = string.Empty;
            txtregdate3.Text = string.Empty;
            comsemat3.SelectedIndex = -1;
            ssemat = "";
            txtdismissaldate3.Text = string.Empty;
            chdismissalstaff.Checked = false;
            txtbrief3.Text = string.Empty;
            numpercent3.Value = 0;
            spercent = "0";
            lblid3.Text = dgvstaff.Rows[e.RowIndex].Cells[0].Value.ToString();
            // If cell 0 is DBNull, its text is empty and int.Parse throws FormatException.
            staffid = int.Parse(dgvstaff.Rows[e.RowIndex].Cells[0].Value.ToString());
            personIDLab3.Text = dgvstaff.Rows[e.RowIndex].Cells[1].Value.ToString();
            spersonID = dgvstaff.Rows[e.RowIndex].Cells[1].Value.ToString();
            txtadmin3.Text = dgvstaff.Rows[e.RowIndex].Cells[2].Value.ToString();
            snamefam = dgvstaff.Rows[e.RowIndex].Cells[2].Value.ToString();
            numpercent3.Value = decimal.Parse(dgvstaff.Rows[e.RowIndex].Cells[3].Value.ToString());
            spercent = dgvstaff.Rows[e.RowIndex].Cells[3].Value.ToString();
            txtregdate3.Text = dgvstaff.Rows[e.RowIndex].Cells[5].Value.ToString();
            comsemat3.SelectedItem = dgvstaff.Rows[e.RowIndex].Cells[7].Value.ToString();
            ssemat = dgvstaff.Rows[e.RowIndex].Cells[7].Value.ToString();
            chdismissalstaff.Checked = bool.Parse(dgvstaff.Rows[e.RowIndex].Cells[8].Value.ToString());
            txtdismissaldate3.Text = dgvstaff.Rows[e.RowIndex].Cells[9].Value.ToString();
            txtbrief3.Text = dgvstaff.Rows[e.RowIndex].Cells[10].Value.ToString();
        }
        /// <summary>
        /// Prepares the tax controls for a new year. Setting addtax sends the next button5 click
        /// into the insert branch, and lbltaxid is reset to "0" so no existing row id stays on
        /// screen.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            addtax = true;
            // The registration date comes from variables.currentdate.
            txttaxregdate.Text = variables.currentdate;
            lbltaxid.Text = "0";
            comyears.Text = "0";
            txttax.Text = "0";
            txttoll.Text = "0";
        }

        /// <summary>
        /// Saves the tax row shown in the edit controls. addtax picks the path: true inserts after
        /// a duplicate-year check, false updates the row whose id is in lbltaxid.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // This reads the form's own currentdate field, not variables.currentdate. The value
            // set in button4_Click is therefore overwritten before either branch uses
            // txttaxregdate.
            txttaxregdate.Text = currentdate;
            if (addtax)
            {
                try
                {
                    DataTable dtt = new DataTable();
                    // The where clause tests only the year, not deleted, so any tbl_maliat row
                    // with that year blocks the insert. SqlNumber throws when no year is selected,
                    // and the catch below reports it.
                    dtt = bll.Getview("tbl_maliat", " where years=" + SqlNumber(comyears.SelectedItem));
                    if (dtt.Rows.Count > 0)
                    {
                        MessageBox.Show("سال مالی تکراری می باشد ", "کاربر گرامی");
                        return;
                    }
                    // decimal.Parse on txttax and txttoll throws on empty or non-numeric text. The
                    // catch then shows the failure message and nothing is inserted.
                    bll.InsertTotbl_maliat(comyears.SelectedItem.ToString(), decimal.Parse(txttax.Text), decimal.Parse(txttoll.Text), variables.currentdate, txttaxregdate.Text, clsAuthenticate.id);
                    // The saved year becomes the default Year setting.
                    Properties.Settings.Default.Year = int.Parse(comyears.SelectedItem.ToString());
                    // The two characters at index 5 and 6 of variables.currentdate are stored as
                    // the month. The string must be at least seven characters long, or Substring
                    // throws.
                    Properties.Settings.Default.month = int.Parse(variables.currentdate.Substring(5, 2));
                    Properties.Settings.Default.Save();
                    MessageBox.Show("ثبت اطلاعات مالیات  با موفقیت انجام شد ", "کاربر گرامی");
                    // Refills the grid before clearing addtax, so a further click on save takes
                    // the update branch.
                    fillmaliat();
                    addtax = false;
                }
                catch
                {
                    MessageBox.Show("ثبت اطلاعات مالیات با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                try
                {
                    // The update is keyed by lbltaxid, which dvgtax_RowEnter fills. The literal 0
                    // passes a fixed value for the fifth argument.
                    bll.updatetbl_maliat(comyears.SelectedItem.ToString(), decimal.Parse(txttax.Text), decimal.Parse(txttoll.Text), txttaxregdate.Text, 0, decimal.Parse(lbltaxid.Text));
                    Properties.Settings.Default.Year = int.Parse(comyears.SelectedItem.ToString());
                    Properties.Settings.Default.month = int.Parse(variables.currentdate.Substring(5, 2));
                    Properties.Settings.Default.Save();
                    MessageBox.Show("ویرایش اطلاعات مالیات با موفقیت انجام شد ", "کاربر گرامی");
                    fillmaliat();
                }
                catch
                {
                    MessageBox.Show("ویرایش اطلاعات مالیات  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Binds the tax rows that are not logically deleted to dvgtax. The columns are addressed
        /// by index 0 to 12, and only the year, tax, toll and adjustment-date columns are shown.
        /// </summary>
        private void fillmaliat()
        {
            DataTable dt1 = new DataTable();
            dt1 = bll.Getview("tbl_maliat", "where  deleted=0");
            BindingSource bs = new BindingSource();
            bs.DataSource = dt1;
            // Unlike the staff grids, no navigator is given this BindingSource.
            dvgtax.DataSource = bs;
            dvgtax.Columns[0].HeaderText = "ID";
            dvgtax.Columns[0].Visible = false;
            dvgtax.Columns[1].HeaderText = "سال مالی";
            dvgtax.Columns[1].Visible = true;
            dvgtax.Columns[2].HeaderText = "مالیات";
            dvgtax.Columns[2].Visible = true;
            dvgtax.Columns[3].HeaderText = "عوارض";
            dvgtax.Columns[3].Visible = true;
            dvgtax.Columns[4].HeaderText = "تاریخ ثبت";
            dvgtax.Columns[4].Visible = false;
            dvgtax.Columns[5].HeaderText = "تاریخ تنظیم";
            dvgtax.Columns[5].Visible = true;
            dvgtax.Columns[6].HeaderText = "کاربر به درج کننده";
            dvgtax.Columns[6].Visible = false;
            dvgtax.Columns[7].HeaderText = "تاریخ درج ";
            dvgtax.Columns[7].Visible = false;
            dvgtax.Columns[8].HeaderText = "کاربر به روز رسان";
            dvgtax.Columns[8].Visible = false;
            dvgtax.Columns[9].HeaderText = "تاریخ به روزرسانی";
            dvgtax.Columns[9].Visible = false;
            dvgtax.Columns[10].HeaderText = "حذف منطقی";
            dvgtax.Columns[10].Visible = false;
            dvgtax.Columns[11].HeaderText = "کاربر حذف کننده";
            dvgtax.Columns[11].Visible = false;
            dvgtax.Columns[12].HeaderText = "تاریخ حذف";
            dvgtax.Columns[12].Visible = false;
        }

        /// <summary>
        /// Loads the company settings into the profile controls. The controls are cleared first,
        /// then filled from the first tbl_co_settings row, with each column guarded by its own
        /// DBNull check and try block. The holder's name comes from a second lookup in Personneww.
        /// label17 is shown when no dossier number was loaded.
        /// </summary>
        private void fillco_settings()
        {
            DataTable dt1 = new DataTable();
            dt1 = bll.Getview("tbl_co_settings", "where  deleted=0");
            // comstate and txtprovince are not reset here, so they keep their earlier selection
            // when no row exists or their columns are null.
            lblinfoid.Text = "0";
            comhoviat.Text = string.Empty;
            lblperson_id.Text = "0";
            txtname.Text = string.Empty;
            txtorginization.Text = string.Empty;
            txtcity.Text = string.Empty;
            freg_date.Text = "";
            txtcompany.Text = string.Empty;
            txtnationalcode2.Text = string.Empty;
            txtbarcode.Text = string.Empty;
            txtdossier_num.Text = string.Empty;
            txtfax.Text = string.Empty;
            txtworkphone.Text = string.Empty;
            txtcellphone.Text = string.Empty;
            txtpostalcode.Text = string.Empty;
            txtaddress.Text = string.Empty;
            txtcounty.Text = string.Empty;
            txtsection.Text = string.Empty;
            commap.Text = string.Empty;
            txtsubnum.Text = string.Empty;
            // Only row 0 is read. Any further non-deleted rows are ignored.
            if (dt1.Rows.Count > 0)
            {
                // Each column has its own try, so a failure on one field still lets the remaining
                // fields load.
                try
                {
                    if (dt1.Rows[0][0] != DBNull.Value)
                    {
                        lblinfoid.Text = dt1.Rows[0][0].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][1] != DBNull.Value)
                    {
                        comhoviat.Text = dt1.Rows[0][1].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][2] != DBNull.Value)
                    {
                        lblperson_id.Text = dt1.Rows[0][2].ToString();
                    }
                }
                catch
                {
                }
                DataTable dt2 = new DataTable();
                // lblperson_id holds "0" unless column 2 was loaded. A lookup with id 0 normally
                // returns no row.
                dt2 = bll.Getview("Personneww", " where Prsid=" + SqlNumber(lblperson_id.Text) + " and deleted=0");
                // With no matching person row, Rows[0] throws IndexOutOfRangeException. The catch
                // turns that into a prompt to enter the unit's personal details.
                try
                {
                    if (dt2.Rows[0][4] != DBNull.Value && dt2.Rows[0][5] != DBNull.Value)
                    {
                        // The name is built from columns 4 and 5 joined by a space, and only when
                        // both are non-null.
                        txtname.Text = dt2.Rows[0][4].ToString() + " " + dt2.Rows[0][5].ToString();
                    }
                }
                catch
                {
                    MessageBox.Show("لطفا مشخصات فردی واحد صنفی را وارد نمایید", "کاربر گرامی");
                }
                try
                {
                    if (dt1.Rows[0][3] != DBNull.Value)
                    {
                        txtorginization.Text = dt1.Rows[0][3].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][4] != DBNull.Value)
                    {
                        txtcity.Text = dt1.Rows[0][4].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][5] != DBNull.Value)
                    {
                        txtcompany.Text = dt1.Rows[0][5].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][6] != DBNull.Value)
                    {
                        txtnationalcode2.Text = dt1.Rows[0][6].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][7] != DBNull.Value)
                    {
                        txtbarcode.Text = dt1.Rows[0][7].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][8] != DBNull.Value)
                    {
                        txtdossier_num.Text = dt1.Rows[0][8].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][9] != DBNull.Value)
                    {
                        txtfax.Text = dt1.Rows[0][9].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][10] != DBNull.Value)
                    {
                        txtworkphone.Text = dt1.Rows[0][10].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][11] != DBNull.Value)
                    {
                        txtcellphone.Text = dt1.Rows[0][11].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][12] != DBNull.Value)
                    {
                        txtpostalcode.Text = dt1.Rows[0][12].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][13] != DBNull.Value)
                    {
                        txtaddress.Text = dt1.Rows[0][13].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][14] != DBNull.Value)
                    {
                        // SelectedValue is given a decimal, so a match needs list values that are
                        // equal decimals.
                        comstate.SelectedValue = decimal.Parse(dt1.Rows[0][14].ToString());
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][15] != DBNull.Value)
                    {
                        txtprovince.SelectedValue = decimal.Parse(dt1.Rows[0][15].ToString());
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][16] != DBNull.Value)
                    {
                        txtcounty.Text = dt1.Rows[0][16].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][17] != DBNull.Value)
                    {
                        txtsection.Text = dt1.Rows[0][17].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][18] != DBNull.Value)
                    {
                        commap.Text = dt1.Rows[0][18].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][19] != DBNull.Value)
                    {
                        txtsubnum.Text = dt1.Rows[0][19].ToString();
                    }
                }
                catch
                {
                }
                try
                {
                    if (dt1.Rows[0][20] != DBNull.Value)
                    {
                        freg_date.Text = dt1.Rows[0][20].ToString();
                    }
                }
                catch
                {
                }
            }
            // The label also appears when no settings row exists, because every field was cleared
            // above.
            if (txtdossier_num.Text == string.Empty)
            {
                label17.Visible = true;
                return;
            }
            label17.Visible = false;
        }
        /// <summary>
        /// Shows the currency unit, year and picture path from the first non-deleted
        /// tbl_currency_settings row. The defaults stay when the table is empty.
        /// </summary>
        private void fillcurrency_settings()
        {
            DataTable dt1 = new DataTable();
            dt1 = bll.Getview("tbl_currency_settings", "where  deleted=0");
            lblcurrencyid.Text = "0";
            comcurrency_unit.Text = "";
            comyearsc.Text = "0";
            txtpic.Text = "";
            if (dt1.Rows.Count > 0)
            {
                // These lines have no DBNull checks. A null column turns into an empty string or
                // an unmatched combo item.
                lblcurrencyid.Text = dt1.Rows[0][0].ToString();
                comcurrency_unit.SelectedItem = dt1.Rows[0][1].ToString();
                comyearsc.SelectedItem = dt1.Rows[0][2].ToString();
                txtpic.Text = dt1.Rows[0][3].ToString();
                // ImageLocation loads the picture from the path text, so the preview follows
                // txtpic.
                pictureBox1.ImageLocation = txtpic.Text;
            }
        }
        private void filldisplay_settings()
        {
        }

        /// <summary>
        /// Copies the entered tax row into the edit controls. Clearing addtax makes the next save
        /// update this row. As in the staff grids, cell 5 rather than cell 4 fills the date box.
        /// </summary>
        private void dvgtax_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            addtax = false;
            lbltaxid.Text = dvgtax.Rows[e.RowIndex].Cells[0].Value.ToString();
            comyears.SelectedItem = dvgtax.Rows[e.RowIndex].Cells[1].Value.ToString();
            txttax.Text = dvgtax.Rows[e.RowIndex].Cells[2].Value.ToString();
            txttoll.Text = dvgtax.Rows[e.RowIndex].Cells[3].Value.ToString();
            txttaxregdate.Text = dvgtax.Rows[e.RowIndex].Cells[5].Value.ToString();
        }

        private void button21_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the currency settings when a picture is present, either as a loaded image or as a
        /// path. Any exception, including one from a missing combo selection, ends in the failure
        /// message.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Both conditions must hold to refuse the save: no image in the box and no path
                // text.
                if (pictureBox1.Image == null && txtpic.Text == "")
                {
                    MessageBox.Show(" لطفا عکسی را برای ذخیره انتخاب کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The row loaded by fillcurrency_settings is the one updated.
                    bll.updatetbl_currency_settings(comcurrency_unit.SelectedItem.ToString(), comyearsc.SelectedItem.ToString(), txtpic.Text, variables.currentdate, 0, decimal.Parse(lblcurrencyid.Text));
                }
                // Runs after either branch, so the year setting and the saved message follow even
                // when the picture check refused the update. int.Parse throws on non-integer text,
                // which leads to the catch.
                Properties.Settings.Default.Year = int.Parse(comyearsc.Text);
                Properties.Settings.Default.Save();
                MessageBox.Show("تنظیمات ذخیره شد", "کاربر گرامی");
            }
            catch
            {
                MessageBox.Show("ذخیره تنظیمات با مشکل مواجه شد", "کاربر گرامی");
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL string literal, for
        /// example it's becomes it''s. Null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Parses the value with the current culture and writes it back in invariant format. For
        /// example, "2,5" under a culture that uses a comma separator becomes "2.5". Non-numeric
        /// text throws FormatException, and a null value throws NullReferenceException.
        /// </summary>
        private static string SqlNumber(object value)
        {
            return decimal.Parse(value.ToString()).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Saves the company profile and copies it into Moshakhasat. It returns silently, without a
        /// message, when the name, national code or barcode is empty.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (txtname.Text.Length == 0)
            {
                return;
            }
            if (txtnationalcode2.Text.Length == 0)
            {
                return;
            }
            if (txtbarcode.Text.Length == 0)
            {
                return;
            }
            try
            {
                // Errors from the settings update are swallowed, so the Moshakhasat writes below
                // run whether or not it succeeded.
                bll.updatetbl_co_settings(comhoviat.Text, lblperson_id.Text, txtorginization.Text, txtcity.Text, txtcompany.Text, txtnationalcode2.Text, txtbarcode.Text, txtdossier_num.Text, txtfax.Text, txtworkphone.Text, txtcellphone.Text, txtpostalcode.Text, txtaddress.Text, comstate.SelectedValue.ToString(), txtprovince.SelectedValue.ToString(), txtcounty.Text, txtsection.Text, commap.Text, txtsubnum.Text, variables.currentdate, clsAuthenticate.id);
            }
            catch
            {
            }
            // The same values reach Moshakhasat three times: through bsl.DoCommand, through coSQL
            // with parameters, and through bsl.DoCommand95. Each write is in its own try, so one
            // failing does not stop the others.
            DataBase bsl = new DataBase();
            DataTable dt2 = new DataTable();
            try
            {
                // The statement has no WHERE clause, so every Moshakhasat row gets these values.
                // The national code fills both the economic-number and national-code columns.
                // taxPayerTypeField is fixed at '1' and Tabeiat at 0.
                bsl.DoCommand("update Moshakhasat set  companyNameField='" + SqlText(txtcompany.Text) + "' ,   newEconomicNoField='" + SqlText(txtnationalcode2.Text) + "' , nationalCodeField='" + SqlText(txtnationalcode2.Text) + "',taxPayerTypeField='1',postalCodeField='" + SqlText(txtpostalcode.Text) + "',telCodeField='" + SqlText(txtsubnum.Text) + "',telNoField ='" + SqlText(txtworkphone.Text) + "',faxNoField ='" + SqlText(txtfax.Text) + "',Address ='" + SqlText(txtaddress.Text) + "',ShahrCode =" + SqlNumber(txtprovince.SelectedValue) + ",MoadyName='" + SqlText(txtname.Text) + "',Tabeiat=0 ,MobileNo ='" + SqlText(txtcellphone.Text) + "' ");
            }
            catch
            {

            }
            // The connection is opened only when closed and closed only when open, so an already
            // open connection is reused here.
            if (coSQL.State == ConnectionState.Closed)
            {
                coSQL.Open();
            }
            try
            {
                SqlCommand cmd = null;
                // Same columns and fixed values as the string-built statement above, but the
                // values are passed as SqlParameters, so no quoting is needed.
                string cmdtekst = "update Moshakhasat set  companyNameField=@company ,   newEconomicNoField =@economicno ,  nationalCodeField=@nationalcode  ,taxPayerTypeField='1',  postalCodeField =@postalcode  ,  telCodeField=@telcode  ,  telNoField =@telno ,  faxNoField =@faxno , Address =@address ,  ShahrCode =@shahrcode  ,  MoadyName=@name ,Tabeiat=0 ,MobileNo =@mobile";
                                       cmd = new SqlCommand(cmdtekst);
                                       cmd.Parameters.AddWithValue("@company", txtcompany.Text);
                                       cmd.Parameters.AddWithValue("@economicno", txtnationalcode2.Text);
                                       cmd.Parameters.AddWithValue("@nationalcode", txtnationalcode2.Text);
                                       cmd.Parameters.AddWithValue("@postalcode", txtpostalcode.Text);
                                       cmd.Parameters.AddWithValue("@telcode", txtsubnum.Text);
                                       cmd.Parameters.AddWithValue("@telno", txtworkphone.Text);
                                       cmd.Parameters.AddWithValue("@faxno", txtfax.Text);
                                       cmd.Parameters.AddWithValue("@address", txtaddress.Text);
                                       // ShahrCode takes the province combo's SelectedValue as a
                                       // decimal. A null selection throws, and the empty catch
                                       // absorbs it.
                                       cmd.Parameters.AddWithValue("@shahrcode", decimal.Parse(txtprovince.SelectedValue.ToString()));
                                       cmd.Parameters.AddWithValue("@name", txtname.Text);
                                       cmd.Parameters.AddWithValue("@mobile", txtcellphone.Text);
                                       cmd.Connection = coSQL;
                                       cmd.ExecuteNonQuery();
            }
            catch { }
            if (coSQL.State == ConnectionState.Open)
            {
                coSQL.Close();
            }
            try
            {
                // Same statement as the DoCommand call, sent through DoCommand95.
                bsl.DoCommand95("update Moshakhasat set  companyNameField='" + SqlText(txtcompany.Text) + "' ,   newEconomicNoField ='" + SqlText(txtnationalcode2.Text) + "' ,  nationalCodeField='" + SqlText(txtnationalcode2.Text) + "'  ,taxPayerTypeField='1',  postalCodeField ='" + SqlText(txtpostalcode.Text) + "'  ,  telCodeField='" + SqlText(txtsubnum.Text) + "'  ,  telNoField ='" + SqlText(txtworkphone.Text) + "' ,  faxNoField ='" + SqlText(txtfax.Text) + "'  , Address ='" + SqlText(txtaddress.Text) + "' ,  ShahrCode =" + SqlNumber(txtprovince.SelectedValue) + "  ,  MoadyName='" + SqlText(txtname.Text) + "' ,Tabeiat=0 ,MobileNo ='" + SqlText(txtcellphone.Text) + "' ");
            }
            catch
            {

            }


            // The saved message is shown whatever the outcome of the writes above.
            MessageBox.Show("تنظیمات ذخیره شد", "کاربر گرامی");
        }
        /// <summary>
        /// Lets the user pick the person behind the profile through the addperson dialog, which
        /// reports the choice in static fields.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            // Resetting the static id before the dialog opens means a non-zero value afterwards
            // can only come from a pick made in this dialog, not from an earlier one.
            addperson.seleted_person_id = 0;
            addperson ap = new addperson();
            ap.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                lblperson_id.Text = addperson.seleted_person_id.ToString();
                txtname.Text = addperson.seleted_person_name.ToString();
                txtnationalcode2.Text = addperson.seleted_person_nationalcode;
                txtcellphone.Text = addperson.cellphone;
            }
        }
        /// <summary>
        /// Deletes the tax row whose id is in lbltaxid, but only when the user holds the
        /// _tbl_maliat permission and confirms.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_maliat)
            {
                DialogResult result33 = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result33 == DialogResult.Yes)
                {
                    try
                    {
                        // int.Parse throws on a non-integer lbltaxid, and the catch reports that
                        // as a failed delete.
                        bll.Deletefromtbl_maliat(clsAuthenticate.id, int.Parse(lbltaxid.Text));
                        MessageBox.Show("عملیات حذف  با موفقیت انجام شد ", "کاربر گرامی");
                        // Refilling the grid after the delete shows the remaining rows that are
                        // not deleted.
                        fillmaliat();
                    }
                    catch
                    {
                        MessageBox.Show("عملیات حذف  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the staff row whose id is in lbladminid and then reloads that grid with
        /// fillstaffadmin. It is gated by _tbl_staff and a confirmation.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_staff)
            {
                DialogResult result33 = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result33 == DialogResult.Yes)
                {
                    try
                    {
                        // clsAuthenticate.id is passed with the row id, alongside the
                        // deleting-user column kept by the staff view.
                        bll.Deletefromtbl_staff(clsAuthenticate.id, int.Parse(lbladminid.Text));
                        MessageBox.Show("عملیات حذف  با موفقیت انجام شد ", "کاربر گرامی");
                        fillstaffadmin();
                    }
                    catch
                    {
                        MessageBox.Show("عملیات حذف  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the employee row entered in dgvemploy, using the id that dgvemploy_RowEnter
        /// wrote to lblid2. The same permission and confirmation gate as the other staff delete
        /// applies.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (clsAuthenticate._tbl_staff)
            {
                DialogResult result33 = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result33 == DialogResult.Yes)
                {
                    try
                    {
                        // lblid2 is "0" until a row has been entered, so a delete before any
                        // selection sends id 0.
                        bll.Deletefromtbl_staff(clsAuthenticate.id, int.Parse(lblid2.Text));
                        MessageBox.Show("عملیات حذف  با موفقیت انجام شد ", "کاربر گرامی");
                        fillstaffemploy();
                    }
                    catch
                    {
                        MessageBox.Show("عملیات حذف  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
