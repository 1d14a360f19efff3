/*
 * Builds SQL filter conditions for a report from the values on the form and appends each condition
 * as a string to availableFiltersArrayList. The selected table (comboBox_table) picks one of seven
 * switch blocks, and the selected filter (filterComboBox) picks the column and the kind of
 * comparison. Free text and combo text go through SqlEscape and are quoted. Numeric bounds go
 * through SqlNumber and are left unquoted. Yes/no choices become fixed 'True'/'False' or 1/0
 * literals, and lookup ids come from SelectedValue. After the condition is added, the same click
 * updates whether the and/or selector is enabled and shows a fresh countQuery() result on
 * btnCount.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using amlak.Properties;
using System.Globalization;
using DevComponents.DotNetBar;
namespace amlak
{
    public partial class frmReport : Form
    {
        #region Event Handlers

        /// <summary>
        /// Runs once for each click and returns nothing; its only outputs are the string appended
        /// to availableFiltersArrayList and the control updates at the end. Nothing is checked or
        /// removed first, so clicking twice with the same selection appends the same condition
        /// twice. Each branch calls filter_field with a mode number before it reads any control.
        /// Mode 0 goes with conditionComboBox, mode 1 with searchTextBox, mode 2 with the two date
        /// boxes and mode 3 with the two numeric range boxes. The broker case 8 is the one
        /// exception, because it reads lblPrsid.
        /// </summary>
        private void btnFilterAdd_Click(object sender, EventArgs e)
        {
            // The seven table blocks are separate if statements, not else-if, but SelectedIndex
            // holds a single value, so at most one block runs. An index outside 0 to 6, including
            // -1 when nothing is selected, adds no condition; the and/or and count steps below
            // still run.
            if (comboBox_table.SelectedIndex == 0)
            {
                // In this block the filter index maps directly to a column, from 0 to 74. Any
                // index above 74 matches no case and appends nothing.
                switch (filterComboBox.SelectedIndex)
                {
                    // Example: if conditionComboBox shows A'B, the condition becomes
                    // [req_for]=N'A''B'. Unlike most other conditions in this method, it has no
                    // leading space.
                    case 0:
                        //0. نوع درخواست
                        filter_field(0);
                        // The N prefix makes the value a Unicode string literal in SQL Server, so
                        // non-ASCII text from the combo box keeps its characters instead of being
                        // converted to a code page.
                        availableFiltersArrayList.Add("[req_for]=N'" + SqlEscape(conditionComboBox.Text) + "'");
                        break;
                    case 1:
                        //1. وضعیت درخواست
                        filter_field(0);
                        availableFiltersArrayList.Add(" status=N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 2:
                        //2. نوع ملک
                        filter_field(0);
                        availableFiltersArrayList.Add(" estate_type=N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 3:
                        //3. تاریخ درخواست
                        filter_field(2);
                        // Both ends of the range are inclusive. If a date box is empty, SqlEscape
                        // returns an empty string and that bound becomes N''.
                        availableFiltersArrayList.Add(" [regdate2]>=N'" + SqlEscape(dateFromTextBox.Text) + "' AND [regdate2]<=N'" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 4:
                        //4. تاریخ تحویل مدارک
                        filter_field(2);
                        // Same inclusive range shape as case 3, but it filters [regdate] instead
                        // of [regdate2].
                        availableFiltersArrayList.Add(" [regdate]>=N'" + SqlEscape(dateFromTextBox.Text) + "' AND [regdate]<=N'" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 5:
                        //5. تاریخ مراجعه
                        filter_field(2);
                        // This date-range case is applied to the [credit] column and reads the
                        // same two date boxes as cases 3 and 4.
                        availableFiltersArrayList.Add(" [credit]>=N'" + SqlEscape(dateFromTextBox.Text) + "' AND [credit]<=N'" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    //  اطلاعات قیمت بخش درخواست
                    case 6:
                        //6. قیمت اجاره
                        filter_field(3);
                        // Example: from " 500 " and to "900" give " [rent]>=500  and [rent]<=900
                        // ". If the to box is empty, the upper bound becomes [rent]<=NULL. Under
                        // standard SQL null comparison that bound is never true, so the condition
                        // matches no row.
                        availableFiltersArrayList.Add(" [rent]>=" + SqlNumber(searchTextBox.Text) + "  and [rent]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    case 7:
                        //7. رهن
                        filter_field(3);
                        // The lower bound is exclusive here (> rather than >=). A range from 100
                        // to 200 keeps rows with 200 but drops rows with exactly 100. Cases 25, 26
                        // and 28 to 30 use the same shape.
                        availableFiltersArrayList.Add(" [deposit]>" + SqlNumber(searchTextBox.Text) + "  and [deposit]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    //  مشخصات معاملاتی ملک بخش 
                    case 8:
                        //8. نوع سند 
                        filter_field(0);
                        // Value-from-combo conditions like this one compare the displayed text of
                        // conditionComboBox, not its SelectedValue. What the list shows must
                        // therefore match the stored column values exactly.
                        availableFiltersArrayList.Add(" [doc_type] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 9:
                        //9. نوع کاربری 
                        filter_field(0);
                        availableFiltersArrayList.Add(" [apply_type] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 10:
                        //10. سال ساخت
                        filter_field(3);
                        // Both bounds are inclusive. SqlNumber also accepts a sign and a decimal
                        // point, so "-5" or "1390.5" pass through unchanged as the bound.
                        availableFiltersArrayList.Add(" [constract_year] >=" + SqlNumber(searchTextBox.Text) + " and [constract_year]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    //  مشخصات اختصاصی ملک بخش 
                    case 11:
                        //11. نوع ساختمان
                        filter_field(0);
                        availableFiltersArrayList.Add(" [building_type] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 12:
                        //12. وضعیت نمای ساختمان
                        filter_field(0);
                        availableFiltersArrayList.Add(" [b_view] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 13:
                        //13. آشپزخانه
                        filter_field(0);
                        availableFiltersArrayList.Add(" [kitchen] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 14:
                        //14. نوع کابینت
                        filter_field(0);
                        availableFiltersArrayList.Add(" [cabinet] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 15:
                        //15. سمت ساختمان
                        filter_field(0);
                        availableFiltersArrayList.Add(" [samt] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    // مشخصات مکانی ملک
                    case 16:
                        //16. آدرس
                        filter_field(1);
                        // This is an exact equality test, not a pattern match. A partial address
                        // finds no rows unless the stored text is exactly the same, including
                        // spaces.
                        availableFiltersArrayList.Add(" [address] =N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 17:
                        //17. تلفن
                        filter_field(1);
                        // Phone numbers are compared as quoted text, so leading zeros in the typed
                        // value are kept rather than lost in a numeric conversion.
                        availableFiltersArrayList.Add(" [phone_num] =N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 18:
                        //18. استان
                        filter_field(0);
                        // The value goes in without quotes or escaping; SelectedValue is an object
                        // and string concatenation calls its ToString. A numeric value member
                        // gives a plain numeric comparison. With nothing selected, SelectedValue
                        // is null and the condition becomes [provice] =NULL, which matches no row
                        // under standard null comparison.
                        availableFiltersArrayList.Add(" [provice] =" + (conditionComboBox.SelectedValue ?? "NULL") + " ");
                        break;
                    case 19:
                        //19. شهر
                        filter_field(0);
                        // Same SelectedValue pattern as case 18, applied to [city_id].
                        availableFiltersArrayList.Add(" [city_id] =" + (conditionComboBox.SelectedValue ?? "NULL") + " ");
                        break;
                    case 20:
                        ////20. محله ملک
                        filter_field(0);
                        availableFiltersArrayList.Add(" [section_id] =" + (conditionComboBox.SelectedValue ?? "NULL") + " ");
                        break;
                    case 21:
                        //21. ناحیه ثبتی
                        filter_field(0);
                        // Unlike the three location cases above it, this one uses the combo's
                        // displayed Text, quoted and escaped, rather than SelectedValue.
                        availableFiltersArrayList.Add(" [municipality_part] =N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    //  مشخصات فضای ملک بخش 
                    case 22:
                        //22. متراژ زمین
                        filter_field(3);
                        // Decimal sizes such as "120.5" are accepted by SqlNumber. A
                        // comma-separated value such as "1,200" is rejected and becomes NULL.
                        availableFiltersArrayList.Add(" [land_area_meter] >=" + SqlNumber(searchTextBox.Text) + " and [land_area_meter] <=" + SqlNumber(searchTextBoxto.Text) + "  ");
                        break;
                    case 23:
                        //23. متراژ بنا
                        filter_field(3);
                        availableFiltersArrayList.Add(" [infra_area_meter]>=" + SqlNumber(searchTextBox.Text) + "  and [infra_area_meter]<=" + SqlNumber(searchTextBoxto.Text) + "  ");
                        break;
                    case 24:
                        //24. تعداد اتاق
                        filter_field(3);
                        // Room count uses inclusive bounds on both ends, so from 2 to 2 selects
                        // exactly two rooms.
                        availableFiltersArrayList.Add(" [bed_count]>=" + SqlNumber(searchTextBox.Text) + "  and  [bed_count]<=" + SqlNumber(searchTextBoxto.Text) + "  ");
                        break;
                    case 25:
                        //25. متراژ اتاق
                        filter_field(3);
                        // The lower bound is exclusive, the upper inclusive: from 10 to 20 keeps
                        // 20 but not 10.
                        availableFiltersArrayList.Add(" [bed_meter]>" + SqlNumber(searchTextBox.Text) + "  and [bed_meter]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    case 26:
                        //26. متراژ اتاق خواب اصلی
                        filter_field(3);
                        availableFiltersArrayList.Add(" [master_bed_meter]>" + SqlNumber(searchTextBox.Text) + "  and [master_bed_meter]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    case 27:
                        //27. پارکینگ
                        filter_field(0);
                        // Only SelectedIndex 0 produces 'True'; every other index, including -1
                        // when nothing is selected, produces 'False'. The combo therefore has to
                        // list the yes option first. The same rule holds for every later
                        // True/False case in this block.
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [parking] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [parking] =N'False' ");
                        break;
                    case 28:
                        //28. متراژ پارکینگ
                        filter_field(3);
                        // Same exclusive lower bound as case 25, applied to parking area.
                        availableFiltersArrayList.Add(" [parking_meter]>" + SqlNumber(searchTextBox.Text) + "  and [parking_meter]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    case 29:
                        //29. تعداد طبقه ساختمان
                        filter_field(3);
                        availableFiltersArrayList.Add(" [floor_count]>" + SqlNumber(searchTextBox.Text) + "  and [floor_count]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    case 30:
                        //30. تعداد واحد
                        filter_field(3);
                        availableFiltersArrayList.Add(" [unitcount]>" + SqlNumber(searchTextBox.Text) + "  and [unitcount]<=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    //  مشخصات امکانات ملک 
                    case 31:
                        //31. گاز ساختمان
                        filter_field(0);
                        // Yes/no condition for the building-level gas column; case 32 filters the
                        // separate per-unit column [gaz_unit].
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [gaz] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [gaz] =N'False' ");
                        break;
                    case 32:
                        //32.  گاز واحد
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [gaz_unit] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [gaz_unit] =N'False' ");
                        break;
                    case 33:
                        //33.  برق ساختمان
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [power] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [power] =N'False' ");
                        break;
                    case 34:
                        //34.  برق واحد
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [power_unit] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [power_unit] =N'False' ");
                        break;
                    case 35:
                        //35.  آب ساختمان
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [water] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [water] =N'False' ");
                        break;
                    case 36:
                        //36.  آب واحد
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [water_unit] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [water_unit] =N'False' ");
                        break;
                    case 37:
                        //37.  انباری
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [warehouse] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [warehouse] =N'False' ");
                        break;
                    case 38:
                        //38.  آسانسور
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [elevator] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [elevator] =N'False' ");
                        break;
                    case 39:
                        //39.  کمد دیواری
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [closet] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [closet] =N'False' ");
                        break;
                    case 40:
                        //40.  بالکن
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [balcony] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [balcony] =N'False' ");
                        break;
                    case 41:
                        //41.  حیاط  
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [yard] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [yard] =N'False' ");
                        break;
                    case 42:
                        //42.  محوطه 
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [backyard] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [backyard] =N'False' ");
                        break;
                    case 43:
                        //43.  متراژ حیاط 
                        filter_field(3);
                        // Unlike the nearby area ranges in cases 25 to 30, yard area uses
                        // inclusive bounds on both ends.
                        availableFiltersArrayList.Add(" [yardmeter] >=" + SqlNumber(searchTextBox.Text) + " and [yardmeter] <=" + SqlNumber(searchTextBoxto.Text) + " ");
                        break;
                    case 44:
                        //44.  هوت اسپینگ 
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [hoter] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [hoter] =N'False' ");
                        break;
                    case 45:
                        //45.  رادیاتور 
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [radiator] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [radiator] =N'False' ");
                        break;
                    case 46:
                        //46.  هیتر
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [heater] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [heater] =N'False' ");
                        break;
                    case 47:
                        //47.  فاشیلت ریپلیس
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [filreplace] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [filreplace] =N'False' ");
                        break;
                    case 48:
                        //48. کولر ابی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [cooler] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [cooler] =N'False' ");
                        // Cases 48 and 49 filter two different columns, [cooler] and
                        // [water_cooler], with the same index-0-is-True rule.
                        break;
                    case 49:
                        //49. کولر آبی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [water_cooler] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [water_cooler] =N'False' ");
                        break;
                    case 50:
                        //50.کولر گازی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [gaz_cooler] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [gaz_cooler] =N'False' ");
                        break;
                    case 51:
                        //51.فن کوئل
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [fan_coil] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [fan_coil] =N'False' ");
                        break;
                    case 52:
                        //52. چیلر
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [chiller] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [chiller] =N'False' ");
                        break;
                    case 53:
                        //53.پکیج
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [pakage] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [pakage] =N'False' ");
                        break;
                    case 54:
                        //54.درب ریموت دار
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [remot_door] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [remot_door] =N'False' ");
                        break;
                    case 55:
                        //55.آنتن مرکزی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [central_antenna] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [central_antenna] =N'False' ");
                        break;
                    case 56:
                        //56.سرایدار
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [janitor] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [janitor] =N'False' ");
                        break;
                    case 57:
                        //57.استخر شنا
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [swimming] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [swimming] =N'False' ");
                        break;
                    case 58:
                        //58.جاکوزی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [jacuzzi] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [jacuzzi] =N'False' ");
                        break;
                    case 59:
                        //59.سونا
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [saunas] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [saunas] =N'False' ");
                        break;
                    case 60:
                        //60.لابی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [lobby] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [lobby] =N'False' ");
                        break;
                    case 61:
                        //61.باربیکیو
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [barbecue] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [barbecue] =N'False' ");
                        break;
                    case 62:
                        //62.دوربین مدار بسته
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [cctv] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [cctv] =N'False' ");
                        break;
                    case 63:
                        //63.برق اضطراری
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [emergeny_power] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [emergeny_power] =N'False' ");
                        break;
                    case 64:
                        //64.ژیمنازیوم
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [gym] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [gym] =N'False' ");
                        break;
                    case 65:
                        //65.تاسیسات گازی
                        filter_field(0);
                        // Case 65 maps to the [central_vacum] column.
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [central_vacum] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [central_vacum] =N'False' ");
                        break;
                    case 66:
                        //66.آژیر اعلام حریق
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [fire_alarm] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [fire_alarm] =N'False' ");
                        break;
                    case 67:
                        //67.اطفای حریق
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [kill_fire] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [kill_fire] =N'False' ");
                        break;
                    case 68:
                        //68.BMS سیستم هوشمند
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [bms] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [bms] =N'False' ");
                        break;
                    case 69:
                        //69.سالن اجتماعات
                        filter_field(0);
                        // Case 69 maps to the [shooting] column.
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [shooting] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [shooting] =N'False' ");
                        break;
                    case 70:
                        //70.دوبلکس
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [dublex] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [dublex] =N'False' ");
                        break;
                    case 71:
                        //71.نورگیر
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [bright] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [bright] =N'False' ");
                        break;
                    case 72:
                        //72.تراکم سازی
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [density] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [density] =N'False' ");
                        break;
                    case 73:
                        //73.پاسیو
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [pasyo] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [pasyo] =N'False' ");
                        break;
                    case 74:
                        //74.پنت هاوس
                        filter_field(0);
                        if (conditionComboBox.SelectedIndex == 0)
                            availableFiltersArrayList.Add(" [penthouse] =N'True' ");
                        else
                            availableFiltersArrayList.Add(" [penthouse] =N'False' ");
                        // Last case of the table-0 block. No default branch exists, so an unlisted
                        // index leaves availableFiltersArrayList unchanged.
                        break;

                }
            }
            //broker
            if (comboBox_table.SelectedIndex == 1)
            {
                // Broker filters. The index range here is 0 to 9, and every index has its own
                // column.
                switch (filterComboBox.SelectedIndex)
                {
                    case 0:
                        //0.مشاوری که تمایل دارند

                        filter_field(0);
                        // The combo text is quoted with the N prefix and escaped, as in table 0.
                        availableFiltersArrayList.Add(" [c_type]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 1:
                        //1.شماره پروانه
                        filter_field(1);
                        // The number is compared as quoted text, so a value typed with surrounding
                        // spaces or leading zeros must match the stored text exactly.
                        availableFiltersArrayList.Add(" [prno]= N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 2:
                        //2.شماره سریال
                        filter_field(1);
                        availableFiltersArrayList.Add(" [serialno]= N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 3:
                        //3.شماره رهگیری

                        filter_field(1);
                        availableFiltersArrayList.Add(" [rahgiry]= N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 4:
                        //4.تاریخ ثبت
                        filter_field(2);
                        // From this block on, date bounds are plain '...' literals without the N
                        // prefix, unlike the table-0 date ranges. Both ends are still inclusive.
                        availableFiltersArrayList.Add(" [regdate]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [regdate]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 5:
                        //5.نوع ارسالی
                        filter_field(0);
                        // Writes an unquoted integer: SelectedIndex 0 gives [sent]= 1, any other
                        // index, including -1, gives [sent]= 0.
                        availableFiltersArrayList.Add(" [sent]= " + (conditionComboBox.SelectedIndex == 0 ? 1 : 0) + " ");
                        break;
                    case 6:
                        //6.شماره ملک
                        filter_field(1);
                        availableFiltersArrayList.Add(" [num]= N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 7:
                        ////7.شماره درخواست
                        filter_field(1);
                        availableFiltersArrayList.Add(" [req_id]= N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 8:
                        //8. پرسنل کسی که اضافه کرده
                        filter_field(1);
                        // Called with mode 1, but the value comes from lblPrsid.Text rather than
                        // searchTextBox. Anything typed in the search box is ignored for this
                        // filter.
                        availableFiltersArrayList.Add(" [Prsid]= N'" + SqlEscape(lblPrsid.Text) + "' ");
                        break;
                    case 9:
                        //9.تاریخ پایان قرارداد کار

                        filter_field(2);
                        // Inclusive range on [hire_enddate] using the same two date boxes as the
                        // other date cases.
                        availableFiltersArrayList.Add(" [hire_enddate]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [hire_enddate]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                }

            }

            //b_license
            if (comboBox_table.SelectedIndex == 2)
            {
                // In this block and the four table blocks after it, the handled indexes start at
                // 32. Any lower index, or one past the last case, adds no condition, yet the count
                // below is still refreshed.
                switch (filterComboBox.SelectedIndex)
                {
                    case 32:
                        //32.تاریخ ارائه قبض پرداخت
                        filter_field(2);
                        // Inclusive date range on the payment registration column, written without
                        // the N prefix.
                        availableFiltersArrayList.Add(" [pay_reg_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [pay_reg_date]<='" + SqlEscape(dateToTextBox.Text) + "'");

                        break;
                    case 33:
                        //33.تاریخ دریافت فیش پرداخت
                        filter_field(2);
                        availableFiltersArrayList.Add(" [pay_receipt_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [pay_receipt_date]<='" + SqlEscape(dateToTextBox.Text) + "'");

                        break;
                    case 34:
                        //34.بابت پرداخت
                        filter_field(1);
                        // Exact quoted text match on [pay_behalf] from the search box.
                        availableFiltersArrayList.Add(" [pay_behalf]= N'" + SqlEscape(searchTextBox.Text) + "' ");
                        break;
                    case 35:
                        //35.نوع پرداخت
                        filter_field(0);
                        // The payment kind is taken from the combo's displayed text, so the list
                        // items must equal the stored values.
                        availableFiltersArrayList.Add(" [pay_pay_kind]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                }

            }
            //b_permit
            if (comboBox_table.SelectedIndex == 3)
            {
                // Cases 32 to 37 are handled for this table; other indexes add nothing.
                switch (filterComboBox.SelectedIndex)
                {



                    case 32:
                        //32.تاریخ صدور مجوز

                        filter_field(2);
                        // Each of cases 32, 33 and 34 is an inclusive range on a different license
                        // date column.
                        availableFiltersArrayList.Add(" [license_emission_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [license_emission_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 33:
                        //33.تاریخ اعتبار مجوز
                        filter_field(2);
                        availableFiltersArrayList.Add(" [license_expire_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [license_expire_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 34:
                        //34.تاریخ تمدید مجوز
                        filter_field(2);
                        availableFiltersArrayList.Add(" [license_relapse_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [license_relapse_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 35:
                        //35.نوع مجوز

                        filter_field(0);
                        availableFiltersArrayList.Add(" [license_kind]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 36:
                        //36.شماره مجوز
                        filter_field(0);
                        // This filter reads conditionComboBox, not the search box, so the value
                        // must be chosen from the combo's list.
                        availableFiltersArrayList.Add(" [license_state]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 37:
                        //37.مرجع صادر کننده مجوز
                        filter_field(0);
                        // Exact match on the issuing body's displayed combo text.
                        availableFiltersArrayList.Add(" [license_emission_org]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;

                }
            }



            //b_insp_report
            if (comboBox_table.SelectedIndex == 4)
            {
                // Cases 32 to 36 are handled for this table.
                switch (filterComboBox.SelectedIndex)
                {

                    case 32:
                        //تاریخ درخواست بازرسی

                        filter_field(2);
                        // Inclusive range on [inspect_letter_date] from the two date boxes.
                        availableFiltersArrayList.Add(" [inspect_letter_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [inspect_letter_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 33:
                        //33. تاریخ بازرسی
                        filter_field(2);
                        availableFiltersArrayList.Add(" [inspect_reg_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [inspect_reg_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 34:
                        //34. تاریخ گزارش بازرسی
                        filter_field(2);
                        // Produces the same [inspect_reg_date] range as case 33, so either
                        // selection filters the same column.
                        availableFiltersArrayList.Add(" [inspect_reg_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [inspect_reg_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 35:
                        //35.بازرس
                        filter_field(0);
                        // Inspector is matched by displayed combo text, quoted and escaped.
                        availableFiltersArrayList.Add(" [inspect_inspector]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                    case 36:
                        //36.نتیجه گزارش
                        filter_field(0);
                        availableFiltersArrayList.Add(" [inspect_result]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;

                }
            }

            //b_hologram_sold
            if (comboBox_table.SelectedIndex == 5)
            {
                // Only index 32 is handled here; any other selection for this table adds no
                // condition.
                switch (filterComboBox.SelectedIndex)
                {
                    case 32:
                        //تاریخ ارائه قبض پرداخت
                        filter_field(2);
                        // Inclusive range on [sold_hologram_delivery_date].
                        availableFiltersArrayList.Add(" [sold_hologram_delivery_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [sold_hologram_delivery_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                }
            }
            //b_cardcharge_Customer
            if (comboBox_table.SelectedIndex == 6)
            {
                // Cases 32 and 33 are handled for this table.
                switch (filterComboBox.SelectedIndex)
                {
                    case 32:
                        //32.تاریخ تحویل کارت شارژ به مشتری
                        filter_field(2);
                        // Inclusive range on [card_charge_delivery_date] from the two date boxes.
                        availableFiltersArrayList.Add(" [card_charge_delivery_date]>='" + SqlEscape(dateFromTextBox.Text) + "' AND [card_charge_delivery_date]<='" + SqlEscape(dateToTextBox.Text) + "'");
                        break;
                    case 33:
                        //33.نوع کارت شارژ
                        filter_field(0);
                        // The card kind is matched by the combo's displayed text.
                        availableFiltersArrayList.Add(" [card_charge_kind]= N'" + SqlEscape(conditionComboBox.Text) + "' ");
                        break;
                }
            }

            #region Set AndOr ComboBox Availability

            // The and/or combo is enabled only when filterListBox already has at least one item at
            // this point. This method adds items only to availableFiltersArrayList, never to the
            // list box, so the result depends on what the list box holds when this line runs.
            if (filterListBox.Items.Count == 0)
                andorComboBox.Enabled = false;
            else
                andorComboBox.Enabled = true;

            #endregion

            #region Count Records

            // Runs on every click, even when no condition was added, and shows the text form of
            // whatever countQuery returns.
            btnCount.Text = countQuery().ToString();
            #endregion


        }

        #endregion

        #region Filter Value Helpers

        /// <summary>
        /// Doubles each single quote so the value stays inside the surrounding quotes: O'Neil
        /// becomes O''Neil. Only the single quote is changed. A null input returns null, and string
        /// concatenation treats null as empty, so the condition gets an empty literal such as N''.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Lets a numeric bound into the SQL only when it parses as a decimal; otherwise it
        /// substitutes the keyword NULL. A null input makes TryParse fail, so Trim is never called
        /// on null.
        /// </summary>
        private static string SqlNumber(string value)
        {
            decimal number;
            // The invariant culture makes '.' the only decimal separator. Only surrounding
            // whitespace, a leading sign and a decimal point are allowed, so "1,5", "1e3", "$5"
            // and "" all fail and become NULL, while " -3.25 " passes.
            if (decimal.TryParse(value,
                NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out number))
                return value.Trim();
            // Example: an empty upper box turns [rent]<=x into [rent]<=NULL, which is never true
            // under standard SQL null comparison, so the whole range condition matches no row.
            return "NULL";
        }

        #endregion
    }
}
