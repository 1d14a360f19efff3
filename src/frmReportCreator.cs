/*
 * Rebuilds the report form's field catalogue each time a report source is picked. It empties the
 * result grid, both field list boxes and six form-level lists. It then fills
 * availableFieldsArrayList with bracketed column names and availableFieldsArrayListName with
 * display labels for the source chosen in comboBox_table, and sets from to that source's FROM
 * clause. The two lists are kept in lockstep, so position i in one belongs to position i in the
 * other, and only the labels are shown in availableFieldsListBox. The SelectedIndex checks are
 * separate ifs rather than an else chain, which lets index 6 reuse the customer block and then
 * append its own columns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmReport : Form
    {
        /// <summary>
        /// Takes no arguments: its input is comboBox_table.SelectedIndex and its output is left in
        /// form fields (from, availableFieldsArrayList, availableFieldsArrayListName and the list
        /// box items). Calling it twice with the same index gives the same contents, because every
        /// list is cleared before any Add. An index of -1 or any index outside 0 to 7 matches no
        /// branch. In that case all lists stay empty, the list box shows nothing and from keeps the
        /// customer view assigned before the branches.
        /// </summary>
        public void availableFields()
        {
            // The branch matters because WinForms throws InvalidOperationException when Rows.Clear
            // is called on a DataGridView that has a DataSource. A bound grid has to be unbound,
            // and an unbound grid can have its rows cleared directly.
            if (mainDataGridView.DataSource != null)//first delete selected and available columns and then add new ones
            {
                // Removing the binding drops the rows that came from the previous result set, so
                // the grid is blank while a new source is being set up.
                mainDataGridView.DataSource = null;
            }
            else
            {
                // Rows here were added by hand, not by binding, so clearing them is allowed.
                mainDataGridView.Rows.Clear();
            }
            // The label box is refilled in one AddRange at the end of the method. Without this
            // clear, the old source's labels would stay ahead of the new ones, and a list box
            // position would no longer match the same position in availableFieldsArrayList.
            availableFieldsListBox.Items.Clear();
            // Any fields picked for the previous source may not exist in the new one, so the
            // selected box starts empty for every source change.
            selectedFieldsListBox.Items.Clear();

            // Both lists of the available pair are emptied together because the branches below
            // only append. A leftover entry in either list would shift every later label against
            // its column.
            availableFieldsArrayList.Clear();
            availableFieldsArrayListName.Clear();
            // The selected pair is cleared and not refilled here, matching the emptied
            // selectedFieldsListBox above.
            selectedFieldsArrayList.Clear();
            selectedFieldsArrayListName.Clear();
            // The filter pair is cleared, and nothing later in this method adds to it, so it stays
            // empty after any source change.
            availableFiltersArrayList.Clear();
            availableFiltersArrayListName.Clear();
            
            
            // Default FROM clause, assigned before any branch. Index 0 never reassigns it, and
            // neither does an unmatched index, so both rely on this line. The spaces on both sides
            // keep the keyword apart from any text placed directly before or after it.
            from = " FROM [view_tbl_customer_kol] ";
            // Index 6 is accepted here as well as index 0. The staff block further down starts
            // from the full customer column set and appends after it, so this block has to run
            // first for index 6. The block adds 112 columns and 112 labels.
            if (comboBox_table.SelectedIndex == 0 || comboBox_table.SelectedIndex == 6)
            {
                // Each name is stored already wrapped in square brackets, the SQL Server
                // identifier quoting, so it can be placed into SQL text as written. The order of
                // these Adds fixes the order in which the labels appear in the list box.
                availableFieldsArrayList.Add("[req_id]");
                availableFieldsArrayList.Add("[first_name]");
                availableFieldsArrayList.Add("[last_name]");
                availableFieldsArrayList.Add("[Tabeyat]");
                availableFieldsArrayList.Add("[shakhs_type]");
                availableFieldsArrayList.Add("[national_code]");
                availableFieldsArrayList.Add("[Pshsh]");
                availableFieldsArrayList.Add("[Pfather]");
                availableFieldsArrayList.Add("[Pburndate]");
                availableFieldsArrayList.Add("[Pmale]");
                availableFieldsArrayList.Add("[Pshserial]");
                availableFieldsArrayList.Add("[Phserial]");
                availableFieldsArrayList.Add("[Psserial]");
                availableFieldsArrayList.Add("[Penname]");
                availableFieldsArrayList.Add("[Penfam]");               
                availableFieldsArrayList.Add("[Psh_type]");
                availableFieldsArrayList.Add("[Pcountry]");
                availableFieldsArrayList.Add("[birthplace]");
                availableFieldsArrayList.Add("[Ptahol]");
                availableFieldsArrayList.Add("[Ptahsilat]");
                availableFieldsArrayList.Add("[home_address]");
                // [postalcode] is at position 21 (0-based); keep it in mind for the duplicate
                // label further down.
                availableFieldsArrayList.Add("[postalcode]");
                availableFieldsArrayList.Add("[home_phone]");
                availableFieldsArrayList.Add("[cell_phone]");
                availableFieldsArrayList.Add("[Pemail]");
                availableFieldsArrayList.Add("[regdate]");
                // [regdate2] sits at position 26, so its label is the 27th Add in the label block,
                // the one right after the label for [regdate].
                availableFieldsArrayList.Add("[regdate2]");
                availableFieldsArrayList.Add("[req_for]");
                availableFieldsArrayList.Add("[rent]");              
                availableFieldsArrayList.Add("[deposit]");
                availableFieldsArrayList.Add("[credit]");
                availableFieldsArrayList.Add("[brief]");
                availableFieldsArrayList.Add("[provice]");
                availableFieldsArrayList.Add("[city]");
                availableFieldsArrayList.Add("[section]");
                // [postal] is at position 35. Its label, also at position 35 of the label block,
                // is the same text as the label for [postalcode] at position 21, so the list box
                // shows two items that read alike.
                availableFieldsArrayList.Add("[postal]");
                availableFieldsArrayList.Add("[reg_plaque]");
                availableFieldsArrayList.Add("[blue_plaque]");
                availableFieldsArrayList.Add("[municipality_part]");
                availableFieldsArrayList.Add("[samt]");
                availableFieldsArrayList.Add("[aggregate]");
                availableFieldsArrayList.Add("[side_length]");
                availableFieldsArrayList.Add("[editing]");
                availableFieldsArrayList.Add("[address]");
                // [phone_num] is at position 44. Its label is identical to the one given to [tel]
                // at position 66, so only the position tells these two columns apart.
                availableFieldsArrayList.Add("[phone_num]");
                availableFieldsArrayList.Add("[estate_type]");
                availableFieldsArrayList.Add("[doc_type]");
                availableFieldsArrayList.Add("[apply_type]");
                availableFieldsArrayList.Add("[status]");
                availableFieldsArrayList.Add("[floors]");
                availableFieldsArrayList.Add("[constract_year]");
                availableFieldsArrayList.Add("[land_area_meter]");
                availableFieldsArrayList.Add("[infra_area_meter]");
                availableFieldsArrayList.Add("[bed_count]");
                availableFieldsArrayList.Add("[bed_meter]");
                availableFieldsArrayList.Add("[master_bed_meter]");
                availableFieldsArrayList.Add("[parking_meter]");
                availableFieldsArrayList.Add("[parking]");
                availableFieldsArrayList.Add("[floor_count]");
                availableFieldsArrayList.Add("[unitfloor]");
                availableFieldsArrayList.Add("[unitcount]");
                availableFieldsArrayList.Add("[building_type]");
                availableFieldsArrayList.Add("[floor_cover]");
                availableFieldsArrayList.Add("[b_view]");
                availableFieldsArrayList.Add("[cabinet]");
                availableFieldsArrayList.Add("[kitchen]");
                // [tel] at position 66 is followed by [telcount] at 67. The customer-request
                // source further down keeps [tel] but has no [telcount].
                availableFieldsArrayList.Add("[tel]");
                availableFieldsArrayList.Add("[telcount]");
                availableFieldsArrayList.Add("[gaz]");
                availableFieldsArrayList.Add("[gaz_unit]");
                availableFieldsArrayList.Add("[power]");
                availableFieldsArrayList.Add("[power_unit]");
                availableFieldsArrayList.Add("[water]");
                availableFieldsArrayList.Add("[water_unit]");
                availableFieldsArrayList.Add("[warehouse]");
                availableFieldsArrayList.Add("[elevator]");
                availableFieldsArrayList.Add("[closet]");
                availableFieldsArrayList.Add("[balcony]");
                availableFieldsArrayList.Add("[yard]");
                availableFieldsArrayList.Add("[backyard]");
                availableFieldsArrayList.Add("[yardmeter]");
                availableFieldsArrayList.Add("[hoter]");
                availableFieldsArrayList.Add("[radiator]");
                availableFieldsArrayList.Add("[heater]");
                availableFieldsArrayList.Add("[filreplace]");
                availableFieldsArrayList.Add("[cooler]");
                availableFieldsArrayList.Add("[water_cooler]");
                availableFieldsArrayList.Add("[gaz_cooler]");
                availableFieldsArrayList.Add("[fan_coil]");
                availableFieldsArrayList.Add("[chiller]");
                availableFieldsArrayList.Add("[pakage]");
                availableFieldsArrayList.Add("[remot_door]");
                availableFieldsArrayList.Add("[central_antenna]");
                availableFieldsArrayList.Add("[janitor]");
                availableFieldsArrayList.Add("[swimming]");
                availableFieldsArrayList.Add("[jacuzzi]");
                availableFieldsArrayList.Add("[saunas]");
                availableFieldsArrayList.Add("[lobby]");
                availableFieldsArrayList.Add("[barbecue]");
                availableFieldsArrayList.Add("[cctv]");
                availableFieldsArrayList.Add("[emergeny_power]");
                availableFieldsArrayList.Add("[gym]");
                availableFieldsArrayList.Add("[central_vacum]");
                availableFieldsArrayList.Add("[fire_alarm]");
                availableFieldsArrayList.Add("[kill_fire]");
                availableFieldsArrayList.Add("[bms]");
                availableFieldsArrayList.Add("[shooting]");
                availableFieldsArrayList.Add("[dublex]");
                availableFieldsArrayList.Add("[bright]");
                availableFieldsArrayList.Add("[density]");
                availableFieldsArrayList.Add("[pasyo]");
                // This is the last customer column, at position 111. The label block below must
                // also end at position 111, or, for index 6, every appended staff label would sit
                // one place away from its column.
                availableFieldsArrayList.Add("[penthouse]");


                // Labels follow in exactly the order of the columns above, one for one: the first
                // label belongs to [req_id] and the one at position 26 belongs to [regdate2].
                // Adding or removing a column means making the same change at the same position in
                // this block.
                availableFieldsArrayListName.Add("شماره درخواست");
                availableFieldsArrayListName.Add("نام");
                availableFieldsArrayListName.Add("نام خانوادگی");
                availableFieldsArrayListName.Add("تابعیت");
                availableFieldsArrayListName.Add("نوع شخص");
                availableFieldsArrayListName.Add("کدملی");
                availableFieldsArrayListName.Add("شماره شناسنامه");
                availableFieldsArrayListName.Add("نام پدر");
                availableFieldsArrayListName.Add("تاریخ تولد");
                availableFieldsArrayListName.Add("جنسیت");
                availableFieldsArrayListName.Add("شماره مسلسل شناسنامه");
                availableFieldsArrayListName.Add("حرف سری");
                availableFieldsArrayListName.Add("عدد سری");
                availableFieldsArrayListName.Add("نام لاتین");
                availableFieldsArrayListName.Add("نام خانوادگی لاتین");
                availableFieldsArrayListName.Add("نوع شناسنامه");
                availableFieldsArrayListName.Add("کشور محل اقامت");
                availableFieldsArrayListName.Add("محل تولد");
                availableFieldsArrayListName.Add("وضعیت تأهل");
                availableFieldsArrayListName.Add("تحصیلات");
                availableFieldsArrayListName.Add("آدرس منزل");
                // Label for [postalcode], position 21.
                availableFieldsArrayListName.Add("کدپستی");
                availableFieldsArrayListName.Add("تلفن منزل");
                availableFieldsArrayListName.Add("همراه");
                availableFieldsArrayListName.Add("ایمیل");
                availableFieldsArrayListName.Add("تاریخ ثبت");
                availableFieldsArrayListName.Add("تاریخ درخواست");
                availableFieldsArrayListName.Add("نوع درخواست");
                availableFieldsArrayListName.Add("مبلغ اجاره");
                availableFieldsArrayListName.Add("مبلغ ودیعه");
                availableFieldsArrayListName.Add("اعتبار");
                availableFieldsArrayListName.Add("شرح");
                availableFieldsArrayListName.Add("استان");
                availableFieldsArrayListName.Add("شهر");
                availableFieldsArrayListName.Add("محله");
                // Label for [postal], position 35, with the same text as the label at 169. An
                // IndexOf on this text over availableFieldsArrayListName returns 21, the
                // [postalcode] position, not 35.
                availableFieldsArrayListName.Add("کدپستی");
                availableFieldsArrayListName.Add("پلاک ثبتی");
                availableFieldsArrayListName.Add("پلاک آبی");
                availableFieldsArrayListName.Add("منطقه");
                availableFieldsArrayListName.Add("سمت");
                availableFieldsArrayListName.Add("تراکم");
                availableFieldsArrayListName.Add("طول بر");
                availableFieldsArrayListName.Add("اصلاحی");
                availableFieldsArrayListName.Add("آدرس ملک");
                // Label for [phone_num], position 44.
                availableFieldsArrayListName.Add("تلفن ملک");
                availableFieldsArrayListName.Add("نو ع ملک");
                availableFieldsArrayListName.Add("نوع سند");
                availableFieldsArrayListName.Add("نوع کاربری");
                availableFieldsArrayListName.Add("وضعیت فایل");
                availableFieldsArrayListName.Add("طبقات مورد نظر");
                availableFieldsArrayListName.Add("سال ساخت");
                availableFieldsArrayListName.Add("متراژ  زمین");
                availableFieldsArrayListName.Add("متراژ بنا");
                availableFieldsArrayListName.Add("تعداد خواب");
                availableFieldsArrayListName.Add("متراژ خواب");
                availableFieldsArrayListName.Add("متراژ مستر خواب");
                availableFieldsArrayListName.Add("متراژ پارکینگ");
                availableFieldsArrayListName.Add("پارکینگ");
                availableFieldsArrayListName.Add("تعداد طبقات");
                availableFieldsArrayListName.Add("تعداد واحد در طبقه");
                availableFieldsArrayListName.Add("تعداد واحد");
                availableFieldsArrayListName.Add("نوع سازه");
                availableFieldsArrayListName.Add("نوع کفپوش");
                availableFieldsArrayListName.Add("نما");
                availableFieldsArrayListName.Add("نوع کابینت");
                availableFieldsArrayListName.Add("آشپزخانه");
                // Label for [tel], position 66, with the same text as the one for [phone_num]. An
                // IndexOf on this text returns 44, not 66.
                availableFieldsArrayListName.Add("تلفن ملک");
                availableFieldsArrayListName.Add("تعداد  خط");
                availableFieldsArrayListName.Add("گاز");
                availableFieldsArrayListName.Add("واحد بندی گاز");
                availableFieldsArrayListName.Add("برق");
                availableFieldsArrayListName.Add("واحد بندی برق");
                availableFieldsArrayListName.Add("آب");
                availableFieldsArrayListName.Add("واحد بندی آب");
                availableFieldsArrayListName.Add("انبار");
                availableFieldsArrayListName.Add("آسانسور");
                availableFieldsArrayListName.Add("کمد دیواری");
                availableFieldsArrayListName.Add("بالکن");
                availableFieldsArrayListName.Add("حیاط");
                availableFieldsArrayListName.Add("حیاط پشتی");
                availableFieldsArrayListName.Add("متراژ حیاط");
                availableFieldsArrayListName.Add("گرمایشی");
                availableFieldsArrayListName.Add("شوفاژ");
                availableFieldsArrayListName.Add("هیتر برقی");
                availableFieldsArrayListName.Add("شومینه");
                availableFieldsArrayListName.Add("سرمایشی");
                availableFieldsArrayListName.Add("کولرآبی");
                availableFieldsArrayListName.Add("کولر گازی");
                availableFieldsArrayListName.Add("فنکویل");
                availableFieldsArrayListName.Add("چیلر");
                availableFieldsArrayListName.Add("پکیج");
                availableFieldsArrayListName.Add("ریموت در");
                availableFieldsArrayListName.Add("آنتن مرکزی");
                availableFieldsArrayListName.Add("سرایدار");
                availableFieldsArrayListName.Add("استخر");
                availableFieldsArrayListName.Add("جکوزی");
                availableFieldsArrayListName.Add("سونا");
                availableFieldsArrayListName.Add("لابی");
                availableFieldsArrayListName.Add("باربیکیو");
                availableFieldsArrayListName.Add("دوربین مدار بسته");
                availableFieldsArrayListName.Add("برق اضطراری");
                availableFieldsArrayListName.Add("سالن ورزشی");
                availableFieldsArrayListName.Add("جاروبرقی مرکزی");
                availableFieldsArrayListName.Add("اعلان حریق");
                availableFieldsArrayListName.Add("اتفاء حریق");
                availableFieldsArrayListName.Add("سیستم بی ام اس");
                availableFieldsArrayListName.Add("شوتینگ زباله");
                availableFieldsArrayListName.Add("دوبلکس");
                availableFieldsArrayListName.Add("روشنایی");
                availableFieldsArrayListName.Add("فضای سبز");
                availableFieldsArrayListName.Add("پاسیو");
                // Last customer label, position 111, closing the block with the same count as the
                // column list.
                availableFieldsArrayListName.Add("پنت هاوس");


            }
            // This matches index 1 only, because no other if accepts 1. It adds 27 column and
            // label pairs and then points from at the contracts-parties view.
            if (comboBox_table.SelectedIndex == 1)
            {
                // [req_id] is at position 0 here, as in the customer block, so both sources list
                // the same key first.
                availableFieldsArrayList.Add("[req_id]");             
                availableFieldsArrayList.Add("[serialno]");
                availableFieldsArrayList.Add("[rahgiry]");
                availableFieldsArrayList.Add("[c_type]");
                availableFieldsArrayList.Add("[deposit]");
                availableFieldsArrayList.Add("[rent]");
                availableFieldsArrayList.Add("[hire_startdate]");
                availableFieldsArrayList.Add("[hire_enddate]");
                availableFieldsArrayList.Add("[hiremonth]");
                availableFieldsArrayList.Add("[regdate]");
                availableFieldsArrayList.Add("[status]");
                // [breif] is stored as spelled. The column text has to match the view's column
                // name, so it is not interchangeable with the [brief] used in other sources.
                availableFieldsArrayList.Add("[breif]");
                availableFieldsArrayList.Add("[hoviat]");
                availableFieldsArrayList.Add("[name]");
                availableFieldsArrayList.Add("[parties]");
                availableFieldsArrayList.Add("[portion]");
                availableFieldsArrayList.Add("[comision]");
                availableFieldsArrayList.Add("[freefee]");
                availableFieldsArrayList.Add("[total]");
                availableFieldsArrayList.Add("[tax]");
                availableFieldsArrayList.Add("[toll]");
                availableFieldsArrayList.Add("[afzodeh]");
                availableFieldsArrayList.Add("[ttotal]");
                availableFieldsArrayList.Add("[parties_regdate]");
                availableFieldsArrayList.Add("[parties_brief]");
                availableFieldsArrayList.Add("[num]");
                availableFieldsArrayList.Add("[sent]");

                // The 27 labels pair by position with the columns above. For example, position 4
                // is [deposit], and its label is the fifth Add in this block.
                availableFieldsArrayListName.Add("شماره درخواست");
                availableFieldsArrayListName.Add("شماره سریال قرارداد");
                availableFieldsArrayListName.Add("کد رهگیری قرارداد");
                availableFieldsArrayListName.Add("نوع قرارداد");
                availableFieldsArrayListName.Add("مبلغ ودیعه/قیمت ملک");
                availableFieldsArrayListName.Add("مبلغ اجاره");
                availableFieldsArrayListName.Add("تاریخ شروع اجاره");
                availableFieldsArrayListName.Add("تاریخ پایان اجاره");
                availableFieldsArrayListName.Add("مدت اجاره به ماه");
                availableFieldsArrayListName.Add("تاریخ قرارداد");
                availableFieldsArrayListName.Add("وضعیت قرارداد");
                availableFieldsArrayListName.Add("توضیحات تکمیلی");
                availableFieldsArrayListName.Add("هویت");
                availableFieldsArrayListName.Add("نام و نام خانوادگی طرف");
                availableFieldsArrayListName.Add("نوع طرفین");
                availableFieldsArrayListName.Add("درصد طرفین");
                availableFieldsArrayListName.Add("مبلغ کمیسیون");
                availableFieldsArrayListName.Add("تخفیف");
                availableFieldsArrayListName.Add("مبلغ کمیسیون با تخفیف");
                availableFieldsArrayListName.Add("مالیات");
                availableFieldsArrayListName.Add("عوارض");
                availableFieldsArrayListName.Add("جمع مالیات بر ارزش افزوده ");
                availableFieldsArrayListName.Add("مبلغ قابل پرداخت");
                availableFieldsArrayListName.Add("تاریخ ثبت");
                availableFieldsArrayListName.Add("شرح جزئیات");
                availableFieldsArrayListName.Add("شماره رسید");
                availableFieldsArrayListName.Add("ارسال به فایل فروش");
                // Replaces the customer view assigned at the top. The assignment comes after the
                // Adds, but nothing in between reads from, so its place inside the block does not
                // change the result.
                from = " FROM  [View_contracts_parties]";
            }

            // Index 2: 13 column and label pairs over the pay view. [trtype], [trhcode],
            // [trhname], [years] and [month] appear under the same bracketed names in sources 3
            // and 4, each source with its own id column first.
            if (comboBox_table.SelectedIndex == 2)
            {
               availableFieldsArrayList.Add("[pay_id]");
                availableFieldsArrayList.Add("[trtype]");
                availableFieldsArrayList.Add("[trhcode]");
                availableFieldsArrayList.Add("[trhname]");
                availableFieldsArrayList.Add("[factor_type]");
                availableFieldsArrayList.Add("[sh_factor]");
                availableFieldsArrayList.Add("[trdate]");
                availableFieldsArrayList.Add("[tramount]");
                availableFieldsArrayList.Add("[brief]");
                availableFieldsArrayList.Add("[years]");
                availableFieldsArrayList.Add("[month]");
                availableFieldsArrayList.Add("[pay_cheque]");
                availableFieldsArrayList.Add("[pay_cash]");

                // Pairs by position with the 13 columns above, so the first label is [pay_id]'s
                // and the last is [pay_cash]'s.
                availableFieldsArrayListName.Add("شماره سند");
                availableFieldsArrayListName.Add("نوع سند");
                availableFieldsArrayListName.Add("کد طرف حساب");
                availableFieldsArrayListName.Add("نام و نام خانوادگی طرف حساب");                
                availableFieldsArrayListName.Add("نوع فاکتور");
                availableFieldsArrayListName.Add("شماره فاکتور");
                availableFieldsArrayListName.Add("تاریخ ");
                availableFieldsArrayListName.Add("مبلغ");
                availableFieldsArrayListName.Add("شرح سند");
                availableFieldsArrayListName.Add("سال ");
                availableFieldsArrayListName.Add("ماه");
                availableFieldsArrayListName.Add("چک");
                availableFieldsArrayListName.Add("نقدی");
                // Only index 2 reaches this view. The default customer view set at the top is
                // overwritten here.
                from = " FROM [View_pay] ";
            }

            // Index 3: 21 pairs over the received-cheque view. It opens with its own id column and
            // the shared [trtype], [trhcode] and [trhname] before the cheque-specific columns.
            if (comboBox_table.SelectedIndex == 3)
            {
                
                availableFieldsArrayList.Add("[tbl_pcheque_pay_id]");
                availableFieldsArrayList.Add("[trtype]");
                availableFieldsArrayList.Add("[trhcode]");
                availableFieldsArrayList.Add("[trhname]");
                // From [pch_id] onward, the cheque columns largely match those listed for index 5.
                // [bankcode] appears only here, and [brief] appears only in index 5.
                availableFieldsArrayList.Add("[pch_id]");
                availableFieldsArrayList.Add("[type]");
                availableFieldsArrayList.Add("[chequenum]");
                availableFieldsArrayList.Add("[chequedate]");
                availableFieldsArrayList.Add("[posht]");
                availableFieldsArrayList.Add("[chequeserial]");
                availableFieldsArrayList.Add("[bankcode]");
                availableFieldsArrayList.Add("[bankname]");
                availableFieldsArrayList.Add("[branch]");
                availableFieldsArrayList.Add("[amount]");
                availableFieldsArrayList.Add("[chequepassdate]");
                availableFieldsArrayList.Add("[Dellivery_code]");
                availableFieldsArrayList.Add("[Dellivery_name]");
                availableFieldsArrayList.Add("[chequestate]");
                availableFieldsArrayList.Add("[chequestatedate]");
                availableFieldsArrayList.Add("[years]");
                availableFieldsArrayList.Add("[month]");

                // Labels line up one for one with the 21 columns above; position 4 here labels
                // [pch_id].
                availableFieldsArrayListName.Add("شماره سند ");
                availableFieldsArrayListName.Add("نوع سند");
                availableFieldsArrayListName.Add("کد طرف حساب");
                availableFieldsArrayListName.Add("نام و نام خانوادگی");
                availableFieldsArrayListName.Add("شماره سند چک");
                availableFieldsArrayListName.Add("نوع چک");
                availableFieldsArrayListName.Add("شماره حساب چک");
                availableFieldsArrayListName.Add("تاریخ ثبت چک");
                availableFieldsArrayListName.Add("پشت نمره");
                availableFieldsArrayListName.Add("سریال چک");
                availableFieldsArrayListName.Add("کد بانک");
                availableFieldsArrayListName.Add("نام بانک");
                availableFieldsArrayListName.Add("شعبه");
                availableFieldsArrayListName.Add("مبلغ چک");
                availableFieldsArrayListName.Add("تاریخ سررسید");
                availableFieldsArrayListName.Add("کد صاحب چک");
                availableFieldsArrayListName.Add(" صاحب چک");
                availableFieldsArrayListName.Add("وضعیت چک");
                availableFieldsArrayListName.Add("تاریخ وضعیت");
                availableFieldsArrayListName.Add("سال");
                availableFieldsArrayListName.Add("ماه");

                // Replaces the default FROM clause; only index 3 uses this view.
                from = " FROM [View_realtor_tbl_pcheque] ";
            }

            // Index 4: 12 pairs over the cash view, again with an id column first and the shared
            // [trtype], [trhcode], [trhname], [years] and [month].
            if (comboBox_table.SelectedIndex == 4)
            {
                
                availableFieldsArrayList.Add("[cash_pay_id]");
                availableFieldsArrayList.Add("[trtype]");
                availableFieldsArrayList.Add("[trhcode]");
                availableFieldsArrayList.Add("[trhname]");
                // [cash_id] is at position 4, the same position [pch_id] holds in index 3, because
                // both follow the same four leading columns.
                availableFieldsArrayList.Add("[cash_id]");
                availableFieldsArrayList.Add("[fishserial]");
                availableFieldsArrayList.Add("[gabzserial]");
                availableFieldsArrayList.Add("[cashamount]");
                availableFieldsArrayList.Add("[cashdate]");
                availableFieldsArrayList.Add("[cashregdate]");
                availableFieldsArrayList.Add("[years]");
                availableFieldsArrayList.Add("[month]");

                // The 12 labels follow the 12 columns above in order; the last two belong to
                // [years] and [month].
                availableFieldsArrayListName.Add("شماره سند");
                availableFieldsArrayListName.Add("نوع سند");
                availableFieldsArrayListName.Add("کد طرف حساب");
                availableFieldsArrayListName.Add("نام و نام خانوادگی");
                availableFieldsArrayListName.Add("شماره سند تراکنش");
                availableFieldsArrayListName.Add("سریال فیش");
                availableFieldsArrayListName.Add("سریال قبض");
                availableFieldsArrayListName.Add("مبلغ تراکنش");
                availableFieldsArrayListName.Add("تاریخ ثبت");
                availableFieldsArrayListName.Add("تاریخ تراکنش");
                availableFieldsArrayListName.Add("سال");
                availableFieldsArrayListName.Add("ماه");
                // Only index 4 sets this view.
                from = " FROM [View_realtor_tbl_cash] ";
            }

            // Index 5: 16 pairs over the issued-cheque view. Unlike indexes 2 to 4, it has no id
            // column and no [trtype], [trhcode] or [trhname] at the start, so position 0 here is
            // [type].
            if (comboBox_table.SelectedIndex == 5)
            {
                
                availableFieldsArrayList.Add("[type]");
                availableFieldsArrayList.Add("[chequenum]");
                availableFieldsArrayList.Add("[chequedate]");
                availableFieldsArrayList.Add("[posht]");
                availableFieldsArrayList.Add("[chequeserial]");
                availableFieldsArrayList.Add("[bankname]");
                availableFieldsArrayList.Add("[branch]");
                availableFieldsArrayList.Add("[amount]");
                availableFieldsArrayList.Add("[chequepassdate]");
                availableFieldsArrayList.Add("[Dellivery_code]");
                availableFieldsArrayList.Add("[Dellivery_name]");
                availableFieldsArrayList.Add("[chequestate]");
                availableFieldsArrayList.Add("[chequestatedate]");
                availableFieldsArrayList.Add("[brief]");
                availableFieldsArrayList.Add("[years]");
                availableFieldsArrayList.Add("[month]");

                // The 16 labels pair by position with the columns above. [Dellivery_code] is at
                // position 9 and gets the tenth label.
                availableFieldsArrayListName.Add("نوع چک");
                availableFieldsArrayListName.Add("شماره حساب چک");
                availableFieldsArrayListName.Add("تاریخ ثبت");
                availableFieldsArrayListName.Add("پشت نمره");
                availableFieldsArrayListName.Add("سریال چک");
                availableFieldsArrayListName.Add("نام بانک");
                availableFieldsArrayListName.Add("نام شعبه");
                availableFieldsArrayListName.Add("مبلغ");
                availableFieldsArrayListName.Add("تاریخ سررسید");
                availableFieldsArrayListName.Add("کد طرف حساب");
                availableFieldsArrayListName.Add("نام و نام خانوادگی");
                availableFieldsArrayListName.Add("وضعیت چک");
                availableFieldsArrayListName.Add("تاریخ ثبت وضعیت");
                availableFieldsArrayListName.Add("شرح");
                availableFieldsArrayListName.Add("سال");
                availableFieldsArrayListName.Add("ماه");

                // Only index 5 sets this view.
                from = " FROM [View_tbl_cheque_sodor] ";
        }
        // Reached only for index 6. By this point the first block has already added 112 customer
        // columns and labels. These 11 Adds extend each list to 123, so the staff columns occupy
        // positions 112 to 122.
        if (comboBox_table.SelectedIndex == 6)
        {
            // [contract_type] lands at position 112, the first slot after the customer entries,
            // and its label lands at the same position in the name list.
            availableFieldsArrayList.Add("[contract_type]"); 
            availableFieldsArrayList.Add("[staff_person_id]");
            availableFieldsArrayList.Add("[staffp_name]");
            availableFieldsArrayList.Add("[prno]");
            availableFieldsArrayList.Add("[semat]");
            availableFieldsArrayList.Add("[sahm_percent]");
            availableFieldsArrayList.Add("[sahm_amount]");
            availableFieldsArrayList.Add("[staffp_date]");
            availableFieldsArrayList.Add("[staffp_regdate]");
            availableFieldsArrayList.Add("[staff_brief]");
            availableFieldsArrayList.Add("[staffp_num]");

            // The staff labels are appended in the same order as the 11 staff columns, keeping
            // both lists at 123 entries and aligned.
            availableFieldsArrayListName.Add("نوع قرارداد");
            availableFieldsArrayListName.Add("کد شخص");
            availableFieldsArrayListName.Add("نام و نام خانوادگی ");
            availableFieldsArrayListName.Add("شماره قرارداد");
            availableFieldsArrayListName.Add("سمت");
            availableFieldsArrayListName.Add("درصد سهم");
            availableFieldsArrayListName.Add("مبلغ سهم");
            availableFieldsArrayListName.Add("تاریخ ثبت");
            availableFieldsArrayListName.Add("تاریخ قراداد");
            availableFieldsArrayListName.Add("شرح");
            availableFieldsArrayListName.Add("شماره رسید");
            
            // Inner join: only staff rows whose staff_req_id equals a customer req_id are in the
            // result, and customers without such a row drop out. The customer column names from
            // the first block carry no view prefix, so they are resolved against both joined
            // views. This assignment replaces the default set at the top, which the customer block
            // left in place.
            from = " FROM View_tbl_staffpercent inner JOIN  View_tbl_customer_kol ON View_tbl_staffpercent.staff_req_id =View_tbl_customer_kol.req_id ";
        }
        // Index 7: 111 column and label pairs over the customer-request view. Many single customer
        // fields are replaced here by _f and _t pairs, each half with its own label, so a range
        // takes two list box items. This block lacks several property columns of index 0, such as
        // [postal], [address], [phone_num], [doc_type], [floors] and [telcount].
        if (comboBox_table.SelectedIndex == 7)
            {
                // The first 28 columns, [req_id] through [req_for], are identical to the customer
                // block and sit at the same positions 0 to 27.
                availableFieldsArrayList.Add("[req_id]");
                availableFieldsArrayList.Add("[first_name]");
                availableFieldsArrayList.Add("[last_name]");
                availableFieldsArrayList.Add("[Tabeyat]");
                availableFieldsArrayList.Add("[shakhs_type]");
                availableFieldsArrayList.Add("[national_code]");
                availableFieldsArrayList.Add("[Pshsh]");
                availableFieldsArrayList.Add("[Pfather]");
                availableFieldsArrayList.Add("[Pburndate]");
                availableFieldsArrayList.Add("[Pmale]");
                availableFieldsArrayList.Add("[Pshserial]");
                availableFieldsArrayList.Add("[Phserial]");
                availableFieldsArrayList.Add("[Psserial]");
                availableFieldsArrayList.Add("[Penname]");
                availableFieldsArrayList.Add("[Penfam]");
                availableFieldsArrayList.Add("[Psh_type]");
                availableFieldsArrayList.Add("[Pcountry]");
                availableFieldsArrayList.Add("[birthplace]");
                availableFieldsArrayList.Add("[Ptahol]");
                availableFieldsArrayList.Add("[Ptahsilat]");
                availableFieldsArrayList.Add("[home_address]");
                availableFieldsArrayList.Add("[postalcode]");
                availableFieldsArrayList.Add("[home_phone]");
                availableFieldsArrayList.Add("[cell_phone]");
                availableFieldsArrayList.Add("[Pemail]");
                availableFieldsArrayList.Add("[regdate]");
                availableFieldsArrayList.Add("[regdate2]");
                availableFieldsArrayList.Add("[req_for]");
                // [rent_f] is at position 28 and [rent_t] at 29. Their labels are the 29th and
                // 30th Adds in the label block, so the two halves of the range stay next to each
                // other in the list box.
                availableFieldsArrayList.Add("[rent_f]");
                availableFieldsArrayList.Add("[rent_t]");
                availableFieldsArrayList.Add("[deposit_f]");
                availableFieldsArrayList.Add("[deposit_t]");
                availableFieldsArrayList.Add("[brief]");
                availableFieldsArrayList.Add("[provice]");
                availableFieldsArrayList.Add("[city]");
                availableFieldsArrayList.Add("[section]");
                availableFieldsArrayList.Add("[estate_type]");
                availableFieldsArrayList.Add("[apply_type]");
                availableFieldsArrayList.Add("[status]");
                // [constract_year_f] is at position 39, and its label is at position 39 of the
                // label block, followed by the label for [constract_year_t] at 40.
                availableFieldsArrayList.Add("[constract_year_f]");
                availableFieldsArrayList.Add("[constract_year_t]");
                availableFieldsArrayList.Add("[land_area_meter_f]");
                availableFieldsArrayList.Add("[land_area_meter_t]");
                availableFieldsArrayList.Add("[infra_area_meter_f]");
                availableFieldsArrayList.Add("[infra_area_meter_t]");
                availableFieldsArrayList.Add("[bed_count_f]");
                availableFieldsArrayList.Add("[bed_count_t]");
                availableFieldsArrayList.Add("[bed_meter_f]");
                availableFieldsArrayList.Add("[bed_meter_t]");
                availableFieldsArrayList.Add("[master_bed_meter_f]");
                availableFieldsArrayList.Add("[master_bed_meter_t]");
                availableFieldsArrayList.Add("[parking_meter_f]");
                availableFieldsArrayList.Add("[parking_meter_t]");
                availableFieldsArrayList.Add("[parking]");
                availableFieldsArrayList.Add("[floor_count_f]");
                availableFieldsArrayList.Add("[floor_count_t]");
                availableFieldsArrayList.Add("[unitfloor_f]");
                availableFieldsArrayList.Add("[unitfloor_t]");
                availableFieldsArrayList.Add("[unitcount_f]");
                availableFieldsArrayList.Add("[unitcount_t]");
                availableFieldsArrayList.Add("[building_type]");
                availableFieldsArrayList.Add("[floor_cover]");
                availableFieldsArrayList.Add("[b_view]");
                availableFieldsArrayList.Add("[cabinet]");
                availableFieldsArrayList.Add("[kitchen]");
                availableFieldsArrayList.Add("[tel]");
                availableFieldsArrayList.Add("[gaz]");
                availableFieldsArrayList.Add("[gaz_unit]");
                availableFieldsArrayList.Add("[power]");
                availableFieldsArrayList.Add("[power_unit]");
                availableFieldsArrayList.Add("[water]");
                availableFieldsArrayList.Add("[water_unit]");
                availableFieldsArrayList.Add("[warehouse]");
                availableFieldsArrayList.Add("[elevator]");
                availableFieldsArrayList.Add("[closet]");
                availableFieldsArrayList.Add("[balcony]");
                availableFieldsArrayList.Add("[yard]");
                availableFieldsArrayList.Add("[backyard]");
                // [yardmeter_f] and [yardmeter_t] replace the single [yardmeter] of index 0 and
                // take two adjacent positions in both lists.
                availableFieldsArrayList.Add("[yardmeter_f]");
                availableFieldsArrayList.Add("[yardmeter_t]");
                availableFieldsArrayList.Add("[hoter]");
                availableFieldsArrayList.Add("[radiator]");
                availableFieldsArrayList.Add("[heater]");
                availableFieldsArrayList.Add("[filreplace]");
                availableFieldsArrayList.Add("[cooler]");
                availableFieldsArrayList.Add("[water_cooler]");
                availableFieldsArrayList.Add("[gaz_cooler]");
                availableFieldsArrayList.Add("[fan_coil]");
                availableFieldsArrayList.Add("[chiller]");
                availableFieldsArrayList.Add("[pakage]");
                availableFieldsArrayList.Add("[remot_door]");
                availableFieldsArrayList.Add("[central_antenna]");
                availableFieldsArrayList.Add("[janitor]");
                availableFieldsArrayList.Add("[swimming]");
                availableFieldsArrayList.Add("[jacuzzi]");
                availableFieldsArrayList.Add("[saunas]");
                availableFieldsArrayList.Add("[lobby]");
                availableFieldsArrayList.Add("[barbecue]");
                availableFieldsArrayList.Add("[cctv]");
                availableFieldsArrayList.Add("[emergeny_power]");
                availableFieldsArrayList.Add("[gym]");
                availableFieldsArrayList.Add("[central_vacum]");
                availableFieldsArrayList.Add("[fire_alarm]");
                availableFieldsArrayList.Add("[kill_fire]");
                availableFieldsArrayList.Add("[bms]");
                availableFieldsArrayList.Add("[shooting]");
                availableFieldsArrayList.Add("[dublex]");
                availableFieldsArrayList.Add("[bright]");
                availableFieldsArrayList.Add("[density]");
                availableFieldsArrayList.Add("[pasyo]");
                availableFieldsArrayList.Add("[penthouse]");

                // The 111 labels mirror the columns above in order. The first 28 are copies of the
                // customer labels, and from position 28 they include separate labels for each half
                // of a range.
                availableFieldsArrayListName.Add("شماره درخواست");
                availableFieldsArrayListName.Add("نام");
                availableFieldsArrayListName.Add("نام خانوادگی");
                availableFieldsArrayListName.Add("تابعیت");
                availableFieldsArrayListName.Add("نوع شخص");
                availableFieldsArrayListName.Add("کدملی");
                availableFieldsArrayListName.Add("شماره شناسنامه");
                availableFieldsArrayListName.Add("نام پدر");
                availableFieldsArrayListName.Add("تاریخ تولد");
                availableFieldsArrayListName.Add("جنسیت");
                availableFieldsArrayListName.Add("شماره مسلسل شناسنامه");
                availableFieldsArrayListName.Add("حرف سری");
                availableFieldsArrayListName.Add("عدد سری");
                availableFieldsArrayListName.Add("نام لاتین");
                availableFieldsArrayListName.Add("نام خانوادگی لاتین");
                availableFieldsArrayListName.Add("نوع شناسنامه");
                availableFieldsArrayListName.Add("کشور محل اقامت");
                availableFieldsArrayListName.Add("محل تولد");
                availableFieldsArrayListName.Add("وضعیت تأهل");
                availableFieldsArrayListName.Add("تحصیلات");
                availableFieldsArrayListName.Add("آدرس منزل");
                availableFieldsArrayListName.Add("کدپستی");
                availableFieldsArrayListName.Add("تلفن منزل");
                availableFieldsArrayListName.Add("همراه");
                availableFieldsArrayListName.Add("ایمیل");
                availableFieldsArrayListName.Add("تاریخ ثبت");
                availableFieldsArrayListName.Add("تاریخ درخواست");
                availableFieldsArrayListName.Add("نوع درخواست");
                // Label for [rent_f], position 28; the next Add labels [rent_t] at 29.
                availableFieldsArrayListName.Add(" مبلغ اجاره از");
                availableFieldsArrayListName.Add(" مبلغ اجاره تا");
                availableFieldsArrayListName.Add("مبلغ ودیعه از");
                availableFieldsArrayListName.Add("مبلغ ودیعه تا");
                availableFieldsArrayListName.Add("شرح");
                availableFieldsArrayListName.Add("استان");
                availableFieldsArrayListName.Add("شهر");
                availableFieldsArrayListName.Add("محله");
                availableFieldsArrayListName.Add("نو ع ملک");
                availableFieldsArrayListName.Add("نوع کاربری");
                availableFieldsArrayListName.Add("وضعیت فایل");
                // Label for [constract_year_f], position 39.
                availableFieldsArrayListName.Add("سال ساخت از");
                availableFieldsArrayListName.Add("سال ساخت تا");
                availableFieldsArrayListName.Add("متراژ  زمین از");
                availableFieldsArrayListName.Add("متراژ  زمین تا");
                availableFieldsArrayListName.Add("متراژ بنا از");
                availableFieldsArrayListName.Add("متراژ بنا تا");
                availableFieldsArrayListName.Add(" تعداد خواب از");
                availableFieldsArrayListName.Add("تعداد خواب تا");
                availableFieldsArrayListName.Add("متراژ خواب از");
                availableFieldsArrayListName.Add("متراژ خواب تا");
                availableFieldsArrayListName.Add(" متراژ مستر خواب از");
                availableFieldsArrayListName.Add("متراژ مستر خواب تا");
                availableFieldsArrayListName.Add("متراژ پارکینگ از");
                availableFieldsArrayListName.Add("متراژ پارکینگ تا");
                availableFieldsArrayListName.Add("پارکینگ");
                availableFieldsArrayListName.Add("تعداد طبقات از");
                availableFieldsArrayListName.Add("تعداد طبقات تا");
                availableFieldsArrayListName.Add("تعداد واحد در طبقه از");
                availableFieldsArrayListName.Add("تعداد واحد در طبقه تا");
                availableFieldsArrayListName.Add("تعداد واحد از");
                availableFieldsArrayListName.Add("تعداد واحد تا");
                availableFieldsArrayListName.Add("نوع سازه");
                availableFieldsArrayListName.Add("نوع کفپوش");
                availableFieldsArrayListName.Add("نما");
                availableFieldsArrayListName.Add("نوع کابینت");
                availableFieldsArrayListName.Add("آشپزخانه");
                availableFieldsArrayListName.Add("تلفن ملک");
                availableFieldsArrayListName.Add("گاز");
                availableFieldsArrayListName.Add("واحد بندی گاز");
                availableFieldsArrayListName.Add("برق");
                availableFieldsArrayListName.Add("واحد بندی برق");
                availableFieldsArrayListName.Add("آب");
                availableFieldsArrayListName.Add("واحد بندی آب");
                availableFieldsArrayListName.Add("انبار");
                availableFieldsArrayListName.Add("آسانسور");
                availableFieldsArrayListName.Add("کمد دیواری");
                availableFieldsArrayListName.Add("بالکن");
                availableFieldsArrayListName.Add("حیاط");
                availableFieldsArrayListName.Add("حیاط پشتی");
                availableFieldsArrayListName.Add("متراژ حیاط از");
                availableFieldsArrayListName.Add("متراژ حیاط تا");
                availableFieldsArrayListName.Add("گرمایشی");
                availableFieldsArrayListName.Add("شوفاژ");
                availableFieldsArrayListName.Add("هیتر برقی");
                availableFieldsArrayListName.Add("شومینه");
                availableFieldsArrayListName.Add("سرمایشی");
                availableFieldsArrayListName.Add("کولرآبی");
                availableFieldsArrayListName.Add("کولر گازی");
                availableFieldsArrayListName.Add("فنکویل");
                availableFieldsArrayListName.Add("چیلر");
                availableFieldsArrayListName.Add("پکیج");
                availableFieldsArrayListName.Add("ریموت در");
                availableFieldsArrayListName.Add("آنتن مرکزی");
                availableFieldsArrayListName.Add("سرایدار");
                availableFieldsArrayListName.Add("استخر");
                availableFieldsArrayListName.Add("جکوزی");
                availableFieldsArrayListName.Add("سونا");
                availableFieldsArrayListName.Add("لابی");
                availableFieldsArrayListName.Add("باربیکیو");
                availableFieldsArrayListName.Add("دوربین مدار بسته");
                availableFieldsArrayListName.Add("برق اضطراری");
                availableFieldsArrayListName.Add("سالن ورزشی");
                availableFieldsArrayListName.Add("جاروبرقی مرکزی");
                availableFieldsArrayListName.Add("اعلان حریق");
                availableFieldsArrayListName.Add("اتفاء حریق");
                availableFieldsArrayListName.Add("سیستم بی ام اس");
                availableFieldsArrayListName.Add("شوتینگ زباله");
                availableFieldsArrayListName.Add("دوبلکس");
                availableFieldsArrayListName.Add("روشنایی");
                availableFieldsArrayListName.Add("فضای سبز");
                availableFieldsArrayListName.Add("پاسیو");
                availableFieldsArrayListName.Add("پنت هاوس");

                // Only index 7 reaches this view. As with the other sources, it replaces the
                // clause assigned at the top.
                from = " FROM [view_tbl_customer_req_kol] ";
            }

            // The list box gets only the display labels, in list order, so item i of
            // availableFieldsListBox matches entry i of availableFieldsArrayList. Because labels
            // repeat, that position, not the text, ties an item to its column. When no branch
            // matched, this adds an empty array and the box stays empty.
            availableFieldsListBox.Items.AddRange(availableFieldsArrayListName.ToArray());
        }
    }
}
