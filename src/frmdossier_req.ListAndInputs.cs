/*
 * Sets up the request list grid and the input checks on the request form. filldgvmaincustomer
 * binds the grid to bs and names its 101 columns by position, hiding four of them. The row-enter
 * and double-click handlers read grid columns 0 and 1 into lbl_id_customer and lbl_reqid_customer.
 * button4_Click and the double-click handler then pass those values to frm_dossier through its
 * static members and open it as a modal dialog. The remaining handlers show or hide the rent
 * inputs by request type, filter keystrokes in the numeric boxes, and keep each unit total equal
 * to floors times units per floor, for both the plain box set and the "_t" box set.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using System.Web;
using Stimulsoft.Report;
using System.Management;

namespace amlak {
    public partial class frmdossier_req : Form {

        /// <summary>
        /// Binds bs to dgvmain and sets column headers by index, not by name. The source must
        /// therefore supply at least 101 columns in exactly this order. An extra or missing column
        /// earlier in the list shifts every later header onto the wrong data, and fewer than 101
        /// columns makes the Columns indexer throw. Column 0 must stay the record id and column 1
        /// the request number, because dgvmain_RowEnter and dgvmain_CellContentDoubleClick read
        /// those two cells.
        /// </summary>
        void filldgvmaincustomer()
        {
            // The else below pairs with the inner Count check, not with this null check. A null bs
            // leaves the grid bound as it was, while a non-null but empty bs unbinds the grid and
            // clears its rows and columns.
            if(bs!=null)
                if (bs.Count > 0)
                {
                    // Binding happens before any header is set because, with the grid's default of
                    // generating columns from the data source, this assignment creates the columns
                    // that the indexed lines below rename and hide.
                    dgvmain.DataSource = bs;
                    dgvmain.Columns[0].HeaderText = "ID";
                    // The id column is hidden but still holds the value that the row handlers copy
                    // into lbl_id_customer and that is later parsed as the dossier id.
                    dgvmain.Columns[0].Visible = false;

                    dgvmain.Columns[1].HeaderText = "شماره تقاضا";
                    // Column 1 is visible, and its cell value is what the row handlers copy into
                    // lbl_reqid_customer and pass on as the request number.
                    dgvmain.Columns[1].Visible = true;

                    dgvmain.Columns[2].HeaderText = "person_id";
                    // Column 2 is hidden, so the grid shows the row's person through column 3
                    // instead.
                    dgvmain.Columns[2].Visible = false;


                    dgvmain.Columns[3].HeaderText = "نام و نام خانوادگی ";
                    dgvmain.Columns[3].Visible = true;

                    dgvmain.Columns[4].HeaderText = "regdate";
                    // Column 4 is hidden while column 5 is shown, so only one of the two
                    // date-related columns is visible.
                    dgvmain.Columns[4].Visible = false;

                    dgvmain.Columns[5].HeaderText = "تاریخ تقاضا";
                    dgvmain.Columns[5].Visible = true;

                    dgvmain.Columns[6].HeaderText = "جهت";
                    dgvmain.Columns[6].Visible = true;

                    dgvmain.Columns[7].HeaderText = "مبلغ اجاره";
                    dgvmain.Columns[7].Visible = true;

                    dgvmain.Columns[8].HeaderText = "مبلغ رهن";
                    dgvmain.Columns[8].Visible = true;



                    dgvmain.Columns[9].HeaderText = "اعتبار";
                    dgvmain.Columns[9].Visible = true;

                    dgvmain.Columns[10].HeaderText = "توضیحات";
                    dgvmain.Columns[10].Visible = true;

                    dgvmain.Columns[11].HeaderText = "استان";
                    dgvmain.Columns[11].Visible = true;

                    dgvmain.Columns[12].HeaderText = "شهر";
                    dgvmain.Columns[12].Visible = true;




                    dgvmain.Columns[13].HeaderText = "محله";
                    dgvmain.Columns[13].Visible = true;

                    dgvmain.Columns[14].HeaderText = "کدپستی";
                    dgvmain.Columns[14].Visible = true;

                    dgvmain.Columns[15].HeaderText = "شماره پلاک ثبتی";
                    dgvmain.Columns[15].Visible = true;

                    dgvmain.Columns[16].HeaderText = "پلاک آبی";
                    dgvmain.Columns[16].Visible = true;

                    dgvmain.Columns[17].HeaderText = "منبع";
                    dgvmain.Columns[17].Visible = true;


                    dgvmain.Columns[18].HeaderText = "شماره تلفن";
                    dgvmain.Columns[18].Visible = true;

                    dgvmain.Columns[19].HeaderText = "نوع ملک";
                    dgvmain.Columns[19].Visible = true;

                    dgvmain.Columns[20].HeaderText = "نوع سند";
                    dgvmain.Columns[20].Visible = true;





                    dgvmain.Columns[21].HeaderText = "نوع کاربری";
                    dgvmain.Columns[21].Visible = true;

                    dgvmain.Columns[22].HeaderText = "وضعیت";
                    dgvmain.Columns[22].Visible = true;

                    dgvmain.Columns[23].HeaderText = "سرویس";
                    dgvmain.Columns[23].Visible = true;




                    dgvmain.Columns[24].HeaderText = "سال ساخت";
                    dgvmain.Columns[24].Visible = true;

                    dgvmain.Columns[25].HeaderText = "متراژ زمین";
                    dgvmain.Columns[25].Visible = true;

                    dgvmain.Columns[26].HeaderText = "متراز زیربنا";
                    dgvmain.Columns[26].Visible = true;

                    dgvmain.Columns[27].HeaderText = "تعداد اتاق خواب";
                    dgvmain.Columns[27].Visible = true;

                    dgvmain.Columns[28].HeaderText = "متراژ اتاق خواب";
                    dgvmain.Columns[28].Visible = true;

                    dgvmain.Columns[29].HeaderText = "متراژ مسترخواب";
                    dgvmain.Columns[29].Visible = true;

                    dgvmain.Columns[30].HeaderText = "متراز پارکینگ";
                    dgvmain.Columns[30].Visible = true;

                    dgvmain.Columns[31].HeaderText = " پارکینگ";
                    dgvmain.Columns[31].Visible = true;

                    dgvmain.Columns[32].HeaderText = "تعداد طبقات";
                    dgvmain.Columns[32].Visible = true;




                    dgvmain.Columns[33].HeaderText = "تعداد واحد در طبقه";
                    dgvmain.Columns[33].Visible = true;

                    dgvmain.Columns[34].HeaderText = "تعداد واحد";
                    dgvmain.Columns[34].Visible = true;

                    dgvmain.Columns[35].HeaderText = "نوع سازه";
                    dgvmain.Columns[35].Visible = true;

                    dgvmain.Columns[36].HeaderText = "کفپوش";
                    dgvmain.Columns[36].Visible = true;

                    dgvmain.Columns[37].HeaderText = "نما";
                    dgvmain.Columns[37].Visible = true;

                    dgvmain.Columns[38].HeaderText = "کابینت";
                    dgvmain.Columns[38].Visible = true;

                    dgvmain.Columns[39].HeaderText = "آشپزخانه";
                    dgvmain.Columns[39].Visible = true;





                    dgvmain.Columns[40].HeaderText = "تلفن";
                    dgvmain.Columns[40].Visible = true;

                    dgvmain.Columns[41].HeaderText = "تعداد خط";
                    dgvmain.Columns[41].Visible = true;

                    dgvmain.Columns[42].HeaderText = "گاز";
                    dgvmain.Columns[42].Visible = true;

                    dgvmain.Columns[43].HeaderText = "واحد بندی گاز";
                    dgvmain.Columns[43].Visible = true;

                    dgvmain.Columns[44].HeaderText = "برق";
                    dgvmain.Columns[44].Visible = true;

                    dgvmain.Columns[45].HeaderText = "واحد بندی برق";
                    dgvmain.Columns[45].Visible = true;

                    dgvmain.Columns[46].HeaderText = "آب";
                    dgvmain.Columns[46].Visible = true;

                    dgvmain.Columns[47].HeaderText = "واحد بندی آب";
                    dgvmain.Columns[47].Visible = true;





                    dgvmain.Columns[48].HeaderText = "انبار";
                    dgvmain.Columns[48].Visible = true;

                    dgvmain.Columns[49].HeaderText = "آسانسور";
                    dgvmain.Columns[49].Visible = true;

                    dgvmain.Columns[50].HeaderText = "کمد دیواری";
                    dgvmain.Columns[50].Visible = true;

                    dgvmain.Columns[51].HeaderText = "بالکن";
                    dgvmain.Columns[51].Visible = true;

                    dgvmain.Columns[52].HeaderText = "حیاط ";
                    dgvmain.Columns[52].Visible = true;

                    dgvmain.Columns[53].HeaderText = "حیاط پشتی";
                    dgvmain.Columns[53].Visible = true;

                    dgvmain.Columns[54].HeaderText = "متراژحیاط";
                    dgvmain.Columns[54].Visible = true;

                    dgvmain.Columns[55].HeaderText = "گرمایشی";
                    dgvmain.Columns[55].Visible = true;

                    dgvmain.Columns[56].HeaderText = "شوفاژ";
                    dgvmain.Columns[56].Visible = true;

                    dgvmain.Columns[57].HeaderText = "هیتر برقی";
                    dgvmain.Columns[57].Visible = true;

                    dgvmain.Columns[58].HeaderText = "شومینه";
                    dgvmain.Columns[58].Visible = true;



                    dgvmain.Columns[59].HeaderText = "سرمایشی";
                    dgvmain.Columns[59].Visible = true;

                    dgvmain.Columns[60].HeaderText = "کولر آبی";
                    dgvmain.Columns[60].Visible = true;

                    dgvmain.Columns[61].HeaderText = "کولر گازی";
                    dgvmain.Columns[61].Visible = true;

                    dgvmain.Columns[62].HeaderText = "فنکویل";
                    dgvmain.Columns[62].Visible = true;

                    dgvmain.Columns[63].HeaderText = "چیلر";
                    dgvmain.Columns[63].Visible = true;

                    dgvmain.Columns[64].HeaderText = "پکیج";
                    dgvmain.Columns[64].Visible = true;

                    dgvmain.Columns[65].HeaderText = "ریموت در";
                    dgvmain.Columns[65].Visible = true;

                    dgvmain.Columns[66].HeaderText = "آنتن مرکزی";
                    dgvmain.Columns[66].Visible = true;

                    dgvmain.Columns[67].HeaderText = "سرایدار";
                    dgvmain.Columns[67].Visible = true;

                    dgvmain.Columns[68].HeaderText = "استخر";
                    dgvmain.Columns[68].Visible = true;





                    dgvmain.Columns[69].HeaderText = "جکوزی";
                    dgvmain.Columns[69].Visible = true;

                    dgvmain.Columns[70].HeaderText = "سونا";
                    dgvmain.Columns[70].Visible = true;

                    dgvmain.Columns[71].HeaderText = "لابی";
                    dgvmain.Columns[71].Visible = true;

                    dgvmain.Columns[72].HeaderText = "باربیکیو";
                    dgvmain.Columns[72].Visible = true;

                    dgvmain.Columns[73].HeaderText = "دوربین مدار بسته";
                    dgvmain.Columns[73].Visible = true;

                    dgvmain.Columns[74].HeaderText = "برق اضطراری";
                    dgvmain.Columns[74].Visible = true;

                    dgvmain.Columns[75].HeaderText = "سالن ورزشی";
                    dgvmain.Columns[75].Visible = true;

                    dgvmain.Columns[76].HeaderText = "جاروبرقی مرکزی";
                    dgvmain.Columns[76].Visible = true;

                    dgvmain.Columns[77].HeaderText = "اعلان حریق";
                    dgvmain.Columns[77].Visible = true;

                    dgvmain.Columns[78].HeaderText = "اتفاء حریق";
                    dgvmain.Columns[78].Visible = true;

                    dgvmain.Columns[79].HeaderText = "سیستم بی ام اس";
                    dgvmain.Columns[79].Visible = true;

                    dgvmain.Columns[80].HeaderText = "شوتینگ زباله";
                    dgvmain.Columns[80].Visible = true;

                    dgvmain.Columns[81].HeaderText = "دوبلکس";
                    dgvmain.Columns[81].Visible = true;







                    dgvmain.Columns[82].HeaderText = "روشنایی";
                    dgvmain.Columns[82].Visible = true;

                    dgvmain.Columns[83].HeaderText = "فضای سبز";
                    dgvmain.Columns[83].Visible = true;

                    dgvmain.Columns[84].HeaderText = "پاسیو";
                    dgvmain.Columns[84].Visible = true;

                    dgvmain.Columns[85].HeaderText = "پنت هاوس";
                    dgvmain.Columns[85].Visible = true;

                    dgvmain.Columns[86].HeaderText = "n";
                    // Columns 0, 2, 4 and 86 are the only ones this method hides; every other
                    // named column is made visible.
                    dgvmain.Columns[86].Visible = false;

                    dgvmain.Columns[87].HeaderText = "سمت";
                    dgvmain.Columns[87].Visible = true;

                    dgvmain.Columns[88].HeaderText = "تراکم";
                    dgvmain.Columns[88].Visible = true;

                    dgvmain.Columns[89].HeaderText = "طول بر";
                    dgvmain.Columns[89].Visible = true;










                    dgvmain.Columns[90].HeaderText = "اصلاحی";
                    dgvmain.Columns[90].Visible = true;

                    dgvmain.Columns[91].HeaderText = "آدرس ملک";
                    dgvmain.Columns[91].Visible = true;

                    dgvmain.Columns[92].HeaderText = "کاربر ویرایش کننده";
                    dgvmain.Columns[92].Visible = true;

                    dgvmain.Columns[93].HeaderText = "تاریخ ویرایش";
                    dgvmain.Columns[93].Visible = true;

                    dgvmain.Columns[94].HeaderText = "کاربر درج کننده ";
                    dgvmain.Columns[94].Visible = true;

                    dgvmain.Columns[95].HeaderText = "تاریخ درج";
                    dgvmain.Columns[95].Visible = true;

                    dgvmain.Columns[96].HeaderText = "حذف منطقی";
                    dgvmain.Columns[96].Visible = true;

                    dgvmain.Columns[97].HeaderText = "کاربر حذف کننده";
                    dgvmain.Columns[97].Visible = true;

                    dgvmain.Columns[98].HeaderText = "تاریخ حذف";
                    dgvmain.Columns[98].Visible = true;





                    dgvmain.Columns[99].HeaderText = "کدملی";
                    dgvmain.Columns[99].Visible = true;

                    dgvmain.Columns[100].HeaderText = "همراه";
                    // Column 100 is the last index this method names. Any column past it keeps the
                    // header the binding generated and its default visibility.
                    dgvmain.Columns[100].Visible = true;



                }
                else
                    dgvmain.DataSource = null;

        }

        /// <summary>
        /// Resets both labels to "0" before reading the entered row. Without the reset, a row with
        /// an empty id or request cell would keep showing the previous row's values.
        /// </summary>
        private void dgvmain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            lbl_id_customer.Text = "0";
            lbl_reqid_customer.Text = "0";

            // When cell 0 is null, the label stays "0" and button4 is disabled, so the dossier
            // form can't be opened from that row.
            if (dgvmain.Rows[e.RowIndex].Cells[0].Value != null)
            {
                lbl_id_customer.Text = dgvmain.Rows[e.RowIndex].Cells[0].Value.ToString();
                // filltextboxes is called only after lbl_id_customer holds the entered row's id,
                // so anything it reads from that label refers to this row and not the previous
                // one.
                filltextboxes();
                button4.Enabled = true;

            }
            else
            {
                button4.Enabled = false;
            }

            // The request number is read separately from the id. A row with a request number but
            // no id still updates lbl_reqid_customer, while button4 stays disabled.
            if (dgvmain.Rows[e.RowIndex].Cells[1].Value != null)
            {
                lbl_reqid_customer.Text = dgvmain.Rows[e.RowIndex].Cells[1].Value.ToString();
            }
            
        }
        /// <summary>
        /// Passes the selected row to frm_dossier by setting its static members instead of
        /// constructor arguments, then opens it modally. The values come from the labels that the
        /// row handlers last filled.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            frm_dossier.addcustomer = false;
            // The label holds either "0" or the text of cell 0. int.Parse therefore succeeds only
            // while column 0 contains an integer in int range.
            frm_dossier.dossierID = int.Parse(lbl_id_customer.Text);
            // req_id is this form's own field. It gets the same request number that
            // frm_dossier.newdoss receives below, so both forms hold one value.
            req_id = lbl_reqid_customer.Text;
            frm_dossier nfd = new frm_dossier();
            // newdoss is set after frm_dossier's constructor has run but before ShowDialog. Code
            // in that constructor sees whatever value the previous call left; code that runs once
            // the dialog is shown sees this one.
            frm_dossier.newdoss = lbl_reqid_customer.Text;
            // ShowDialog blocks, so this handler returns only after the dossier form closes.
            nfd.ShowDialog();
           

        }
        /// <summary>
        /// Repeats the dgvmain_RowEnter steps for the clicked row, so the labels reflect that row
        /// whether or not RowEnter fired for it. It then opens the dossier form directly. This
        /// event fires only when the double-click lands on a cell's content, not on empty space
        /// inside the cell.
        /// </summary>
        private void dgvmain_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            lbl_id_customer.Text = "0";
            lbl_reqid_customer.Text = "0";

            if (dgvmain.Rows[e.RowIndex].Cells[0].Value != null)
            {
                lbl_id_customer.Text = dgvmain.Rows[e.RowIndex].Cells[0].Value.ToString();
                filltextboxes();
                button4.Enabled = true;

            }
            else
            {
                button4.Enabled = false;
            }

            if (dgvmain.Rows[e.RowIndex].Cells[1].Value != null)
            {
                lbl_reqid_customer.Text = dgvmain.Rows[e.RowIndex].Cells[1].Value.ToString();
            }

            // "0" means cell 0 gave no id, so no form opens. A row whose real id is 0 is skipped
            // the same way.
            if (lbl_id_customer.Text != "0")
            {
                frm_dossier.addcustomer = false;
                frm_dossier.dossierID = int.Parse(lbl_id_customer.Text);
                req_id = lbl_reqid_customer.Text;
                // Uses the same static-member handoff as button4_Click, in the same order:
                // addcustomer and dossierID are set before the constructor runs, and newdoss after
                // it.
                frm_dossier nfd = new frm_dossier();
                // newdoss receives the request number, as in button4_Click.
                frm_dossier.newdoss = lbl_reqid_customer.Text;
                nfd.ShowDialog();

            }
       

        }

        /// <summary>
        /// Shows txtrent, txtrent_t and their labels only when the selected request type is at
        /// index 2, 3 or 4. Any other index hides them, including -1 when nothing is selected. The
        /// test uses list position, not item text, so reordering the combo's items changes which
        /// request types show the rent fields.
        /// </summary>
        private void comreq_for_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comreq_for.SelectedIndex == 2 || comreq_for.SelectedIndex == 3 || comreq_for.SelectedIndex == 4)
            {
                txtrent.Visible = true;
                txtrent_t.Visible = true;

                label48.Visible = true;
                label21.Visible = true;

                // lm2 and lm4 are toggled together with the rent boxes, so the whole group appears
                // and disappears as one.
                lm2.Visible = true;
                lm4.Visible = true;
            }
            else
            {
                // Hiding the boxes does not clear them. Values typed into txtrent or txtrent_t
                // stay in the hidden controls.
                txtrent.Visible = false;
                txtrent_t.Visible = false;

                label48.Visible = false;
                label21.Visible = false;

                lm2.Visible = false;
                lm4.Visible = false;

            }

            // Refresh repaints the form at once instead of waiting for the next paint message, so
            // the shown or hidden group appears immediately.
            this.Refresh();
        }

        /// <summary>
        /// Keeps control keys such as Backspace, plus digits and '.', and sets Handled to true for
        /// any other key. Setting Handled drops the key before it reaches the text box.
        /// </summary>
        private void constract_year_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
               && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same digits-and-dot filter to the "_t" counterpart. Each plain box and its
        /// "_t" box share an identical rule.
        /// </summary>
        private void constract_year_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Integer-only filter with no '.'. floor_count feeds int.Parse in the TextChanged handlers
        /// below, and a decimal point would make that parse fail.
        /// </summary>
        private void floor_count_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Integer-only, matching floor_count, because floor_count_t is also parsed with int.Parse
        /// when the "_t" unit total is computed.
        /// </summary>
        private void floor_count_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Integer-only, because txtunitfloor is the second factor in the txtunitcount product.
        /// </summary>
        private void txtunitfloor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Integer-only, because txtunitfloor_t is the second factor in the txtunitcount_t product.
        /// </summary>
        private void txtunitfloor_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Decimal filter: digits and '.' pass, so land area can be typed with a fraction.
        /// </summary>
        private void land_area_meter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
               && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The same decimal filter as land_area_meter, for its "_t" box.
        /// </summary>
        private void land_area_meter_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// bed_count accepts '.' like the area fields, unlike the integer-only floor and unit
        /// boxes.
        /// </summary>
        private void bed_count_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void bed_count_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Decimal filter for the built-area box; it has the same rule as land_area_meter.
        /// </summary>
        private void infra_area_meter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
               && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void infra_area_meter_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Decimal filter for the yard area box.
        /// </summary>
        private void yardmeter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
               && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void yardmeter_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtbed uses the decimal filter, so a dot is accepted here as well.
        /// </summary>
        private void txtbed_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
             && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void txtbed_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Decimal filter for the master bedroom area box and, below it, its "_t" box.
        /// </summary>
        private void master_bed_meter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void master_bed_meter_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
              && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The parking box takes the decimal filter in both its plain and "_t" forms.
        /// </summary>
        private void parking_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
               && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        private void parking_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))
               && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recomputes txtunitcount as floor_count times txtunitfloor. Either box is first set to
        /// "0" if empty, so int.Parse never gets an empty string. For example, floors "5" and units
        /// per floor "4" give "20"; clearing floor_count turns it into "0" and the total into "0".
        /// </summary>
        private void floor_count_TextChanged(object sender, EventArgs e)
        {
            if (floor_count.Text.Length == 0)
            {
                // If this handler is attached to floor_count's TextChanged, assigning Text here
                // raises the event again. The nested call finds "0", computes the product, and
                // this call then computes the same product once more.
                floor_count.Text = "0";
            }
            if (txtunitfloor.Text.Length == 0)
            {
                txtunitfloor.Text = "0";
            }
            // The digits-only KeyPress filters on both boxes keep their typed text parseable here.
            txtunitcount.Text = ((int.Parse(floor_count.Text)) * (int.Parse(txtunitfloor.Text))).ToString();
             
        }

        /// <summary>
        /// The same floors-times-units rule for the "_t" boxes. For example, floor_count_t "3" and
        /// txtunitfloor_t "2" set txtunitcount_t to "6".
        /// </summary>
        private void floor_count_t_TextChanged(object sender, EventArgs e)
        {
            if (floor_count_t.Text.Length == 0)
            {
                floor_count_t.Text = "0";
            }
            if (txtunitfloor_t.Text.Length == 0)
            {
                txtunitfloor_t.Text = "0";
            }
            txtunitcount_t.Text = ((int.Parse(floor_count_t.Text)) * (int.Parse(txtunitfloor_t.Text))).ToString();
        }

        /// <summary>
        /// Mirrors floor_count_TextChanged, so changing either factor refreshes the total. Both
        /// handlers fill empty boxes with "0" before parsing, whichever box was edited.
        /// </summary>
        private void txtunitfloor_TextChanged(object sender, EventArgs e)
        {
            if (floor_count.Text.Length == 0)
            {
                floor_count.Text = "0";
            }
            if (txtunitfloor.Text.Length == 0)
            {
                txtunitfloor.Text = "0";
            }
            // Uses the same formula as floor_count_TextChanged, so both handlers always leave
            // txtunitcount equal to the current product.
            txtunitcount.Text = ((int.Parse(floor_count.Text)) * (int.Parse(txtunitfloor.Text))).ToString();
        }

        /// <summary>
        /// Mirrors floor_count_t_TextChanged, so editing either "_t" factor refreshes
        /// txtunitcount_t.
        /// </summary>
        private void txtunitfloor_t_TextChanged(object sender, EventArgs e)
        {
            if (floor_count_t.Text.Length == 0)
            {
                floor_count_t.Text = "0";
            }
            if (txtunitfloor_t.Text.Length == 0)
            {
                txtunitfloor_t.Text = "0";
            }
            // The "_t" total is computed only from the "_t" boxes; the plain and "_t" sets never
            // mix.
            txtunitcount_t.Text = ((int.Parse(floor_count_t.Text)) * (int.Parse(txtunitfloor_t.Text))).ToString();
        }

    }
}
