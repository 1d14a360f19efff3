/*
 * Rebuilds the condition choices each time the filter field changes. conditionComboBox is emptied
 * first. The comboBox_table index and the filterComboBox index together then choose a search_field
 * argument and, for enumerated fields, a fixed list of values with the first one preselected.
 * Table 0 is handled by one large switch on the filter index, while tables 1, 2 and 8 to 16 each
 * have their own block. Since every block tests a different table index, at most one block acts
 * per change. Some cases take their values from getprovince, getcity, getsection,
 * getMunicipalityPart or getPayYear instead of a literal list.
 */
namespace amlak
{
    partial class frmReport
    {
        #region * filterComboBox_SelectedIndexChanged *

        /// <summary>
        /// Runs on every filter change, so the values of the previously chosen field never remain
        /// in conditionComboBox. Any table/filter pair not matched below leaves it empty, and
        /// search_field is not called for that pair.
        /// </summary>
        private void filterComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // DataSource is cleared first because WinForms does not allow editing Items while a
            // data source is bound. If a data source had been set earlier, Items.Clear would
            // throw.
            conditionComboBox.DataSource = null;
            conditionComboBox.Items.Clear();

            // The raw filter index is kept here and only passed through to the switch when the
            // table is 0.
            int simpleHomeSwitch = filterComboBox.SelectedIndex;

            // For any table other than 0 the switch value becomes -1, which matches no case, so
            // this switch does nothing and the per-table blocks below take over. For example,
            // table 1 with filter 0 switches on -1 here and is handled later by the households
            // block.
            switch (comboBox_table.SelectedIndex == 0 ? simpleHomeSwitch : -1)
            {
                // Every case here that calls search_field(0) also fills conditionComboBox with
                // fixed choices. This case offers five transaction kinds, starting with sale, and
                // preselects the first.
                case 0:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "فروش",
                        "رهن و اجاره",
                        "انتقال سرقفلی",
                        "اجاره به شرط تملیک",
                        "پیش فروش"
                    });
                    // Index 0 is set only after the items exist, because selecting index 0 of an
                    // empty list throws.
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Two choices: the file is open or the file is closed.
                case 1:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "فایل باز است",
                        "فایل بسته است"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Nineteen property kinds, from a plot of land through to other. The first, a plot
                // of land, is preselected.
                case 2:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "قطعه زمین",
                            "ساختمان",
                            "دستگاه آپارتمان",
                            "ویلایی",
                        "برج",
                            "باغ",
                            "باغ ویلا",
                            "باب مغازه",
                            "باب مسجد",
                        "قطعه انباری",
                        "قطعه پارکینگ",
                        "دستگاه سالن",
                            "باب حمام",
                        "دستگاه سوله",
                        "دستگاه تالار",
                        "دستگاه کارخانه",
                        "دستگاه کارگاه",
                        "ورزشی",
                        "سایر"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Cases 3 to 5 call search_field(2) and add no choices, so the condition box stays
                // empty for them.
                case 3:
                    search_field(2);
                    break;
                case 4:
                    search_field(2);
                    break;
                case 5:
                    search_field(2);
                    break;
                // Cases 6 and 7 call search_field(3) and likewise leave the condition box empty.
                case 6:
                    search_field(3);
                    break;
                case 7:
                    search_field(3);
                    break;
                // Thirteen ownership or deed types, from private through to a public joint-stock
                // company, with private preselected.
                case 8:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "شخصی",
                        "اوقافی",
                        "بنیادی",
                        "تعاونی",
                        "ستاد اجرایی فرمان امام (ره)",
                        "بدون سند",
                        "آستان قدس",
                        "موقوفه عام",
                        "موقوفه خاص",
                        "شهرداری",
                        "دولتی",
                        "شرکت سهامی خاص",
                        "شرکت سهامی عام",
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Seventeen land-use types, starting with residential.
                case 9:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "مسکونی",
                        "اداری",
                        "تجاری",
                        "آموزشی",
                        "صنعتی",
                        "باغ وباغچه",
                        "زمین زراعی",
                        "ورزشی",
                        "بهداشتی",
                        "مذهبی",
                        "سایر",
                        "مسکونی تجاری",
                        "خدماتی",
                        "دامداری",
                        "دامپروری",
                        "مرغداری",
                        "گلخانه"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Case 10 calls search_field(3) with an empty condition box.
                case 10:
                    search_field(3);
                    break;
                // Seven structural types, starting with metal frame.
                case 11:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "فلزی",
                        "بتونی",
                        "بتونی و فلزی",
                        "بدون اسکلت",
                        "خشتی یا گلی",
                        "آجر یا بلوک سیمانی",
                        "چوبی"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Eight material options, starting with natural stone.
                case 12:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "سنگ طبیعی",
                        "کامپوزیت سنگ طبیعی",
                        "سنگ مصنوعی",
                        "شیشه ای",
                        "بایرامیکس",
                        "سرامیک",
                        "آجر",
                        "سیمان"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Case 14 is written before case 13. A C# switch matches by value, not by
                // position, so each index still gets its own list; this one has seven material
                // options.
                case 14:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "تمام فلزی (بدنه و درب)",
                        "فلزی با درب ملامینه / MDF",
                        "تمام چوب",
                        "تمام ملامینه",
                        "Full MDF",
                        "هایگلاس",
                        "ترکیبی هایگلاس و کورین"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Four style options for index 13.
                case 13:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "ساده",
                        "open",
                        "open modern",
                        "اروپایی"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Eight compass directions, with north preselected.
                case 15:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "شمال",
                        "جنوب",
                        "شرق",
                        "غرب",
                        "شمال شرق",
                        "شمال غرب",
                        "جنوب شرق",
                        "جنوب غرب"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Cases 16 and 17 call search_field(1) and leave the condition box empty.
                case 16:
                    search_field(1);
                    break;
                case 17:
                    search_field(1);
                    break;
                // Cases 18 to 21 call search_field(0) like the fixed-list cases, but call
                // getprovince, getcity, getsection and getMunicipalityPart respectively instead of
                // adding literal items. No index is preselected here.
                case 18:
                    search_field(0);
                    getprovince();
                    break;
                case 19:
                    search_field(0);
                    getcity();
                    break;
                case 20:
                    search_field(0);
                    getsection();
                    break;
                case 21:
                    search_field(0);
                    getMunicipalityPart();
                    break;
                // Cases 22 to 26, 28, 29, 30 and 43 all call search_field(3) and add no choices.
                case 22:
                    search_field(3);
                    break;
                case 23:
                    search_field(3);
                    break;
                case 24:
                    search_field(3);
                    break;
                case 25:
                    search_field(3);
                    break;
                case 26:
                    search_field(3);
                    break;
                // Case 28 sits ahead of case 27 in the text, which changes nothing because
                // matching is by value.
                case 28:
                    search_field(3);
                    break;
                // Case 27 begins the run of has / has-not pairs (دارد, ندارد). Apart from 28 to 30
                // and 43, that run continues up to case 75.
                case 27:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 29:
                    search_field(3);
                    break;
                case 30:
                    search_field(3);
                    break;
                // Cases 31 and 32 share one body through stacked labels, so both get the same
                // pair.
                case 31:
                case 32:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Cases 33 to 42 each repeat the same two-item list in their own body, so a change
                // to the wording has to be made in every copy.
                case 33:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 34:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 35:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 36:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 37:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 38:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 39:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 40:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 41:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 42:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Case 43 is the only search_field(3) case inside the has / has-not run, so its
                // condition box stays empty.
                case 43:
                    search_field(3);
                    break;
                // Cases 44 to 75 again each load the has / has-not pair and preselect has, so an
                // unchanged condition means has.
                case 44:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 45:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 46:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 47:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 48:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 49:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 50:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 51:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 52:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 53:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 54:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 55:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 56:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 57:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 58:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 59:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 60:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 61:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 62:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 63:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 64:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 65:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 66:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 67:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 68:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 69:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 70:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 71:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 72:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 73:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                case 74:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;
                // Index 75 is the highest one handled for table 0. A higher index, or -1 when
                // nothing is selected, matches no case and leaves the box empty without calling
                // search_field.
                case 75:
                    search_field(0);
                    conditionComboBox.Items.AddRange(new object[]
                    {
                        "دارد",
                        "ندارد"
                    });
                    conditionComboBox.SelectedIndex = 0;
                    break;

            }


            // Runs only for table 1, whose handled filter indexes are 0 to 9. Because the first
            // switch saw -1 for this table, this block is the only one acting on it.
            if (comboBox_table.SelectedIndex == 1)
            {
                // The filter index is read again here, because the earlier switch only received it
                // for table 0.
                int households = filterComboBox.SelectedIndex;

                switch (households)
                {
                    // Seven contract types, starting with a sale agreement.
                    case 0:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "مبایعه نامه",
                            "اجاره نامه",
                            "اجاره به شرط تملیک",
                            "انتقال سرقفلی",
                            "پیش فروش",
                            "قرارداد خاص-حبه",
                            "قرارداد خاص-صلح"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    // Cases 1 to 3 and 6 to 8 call search_field(1), and cases 4 and 9 call
                    // search_field(2). None of them adds choices.
                    case 1:
                        search_field(1);
                        break;
                    case 2:
                        search_field(1);
                        break;
                    case 3:
                        search_field(1);
                        break;
                    case 4:
                        search_field(2);
                        break;
                    // Two choices: sent to the sales file or not sent to it.
                    case 5:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "ارسال شده به فایل فروش ",
                            "ارسال نشده به فایل فروش"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 6:
                        search_field(1);
                        break;
                    case 7:
                        search_field(1);
                        break;
                    case 8:
                        search_field(1);
                        break;

                    case 9:
                        search_field(2);
                        break;

                }
            }

            // Table 2 covers filter indexes 0 to 3 only. Cases 0 and 1 call search_field(2) and
            // case 2 calls search_field(1), all without choices.
            if (comboBox_table.SelectedIndex == 2)
            {
                int customers = filterComboBox.SelectedIndex;

                switch (customers)
                {
                    case 0:
                        search_field(2);
                        break;
                    case 1:
                        search_field(2);
                        break;
                    case 2:
                        search_field(1);
                        break;
                    // Payment method: cash or cheque, with cash preselected.
                    case 3:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "نقدی",
                            "چک"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;

                }
            }

            // From table 8 onward the handled filter indexes start at 32, so any index below 32
            // does nothing for these tables. For example, table 8 with filter 35 loads accepted
            // and rejected and selects accepted.
            if (comboBox_table.SelectedIndex == 8)
            {
                int guarantee = filterComboBox.SelectedIndex;

                switch (guarantee)
                {
                    // Cases 32 to 34 call search_field(2) with no choices.
                    case 32:
                        search_field(2);
                        break;
                    case 33:
                        search_field(2);
                        break;
                    case 34:
                        search_field(2);
                        break;
                    // Two choices: accepted or rejected.
                    case 35:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "قبول",
                            "مردود"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    // Cases 36 to 38 each offer yes and no (بلی, خیر) rather than the has /
                    // has-not pair used for table 0.
                    case 36:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "بلی",
                            "خیر"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 37:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "بلی",
                            "خیر"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 38:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "بلی",
                            "خیر"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;

                }
            }

            // Table 9 handles only indexes 32 and 33.
            if (comboBox_table.SelectedIndex == 9)
            {
                int employer = filterComboBox.SelectedIndex;

                switch (employer)
                {
                    case 32:
                        search_field(2);
                        break;
                    case 33:
                        // Two choices: without a consultant or with one.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "بدون مشاور",
                            "دارای مشاور"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;

                }
            }

            // Table 10 handles indexes 32 and 33, both with search_field(2) and no choices.
            if (comboBox_table.SelectedIndex == 10)
            {
                int person = filterComboBox.SelectedIndex;

                switch (person)
                {
                    case 32:
                        search_field(2);
                        break;
                    case 33:
                        search_field(2);
                        break;
                }
            }

            // In table 11, indexes 32 and 33 call search_field(2), while 34 and 35 offer fixed
            // pairs.
            if (comboBox_table.SelectedIndex == 11)
            {
                int machine = filterComboBox.SelectedIndex;

                switch (machine)
                {
                    case 32:
                        search_field(2);
                        break;
                    case 33:
                        search_field(2);
                        break;
                    case 34:
                        // Two choices: the fault was fixed or was not fixed.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "رفع ایراد",
                            "عدم رفع ایراد"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 35:
                        // Two device types, Notebook or PC, with Notebook preselected.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "Notebook",
                            "PC"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                }
            }

            // In table 12, index 32 calls search_field(2), while 33 and 34 load fixed pairs.
            if (comboBox_table.SelectedIndex == 12)
            {
                int complain = filterComboBox.SelectedIndex;

                switch (complain)
                {
                    case 32:
                        search_field(2);
                        break;
                    case 33:
                        // Two complaint kinds: a person against a real estate consultant, or one
                        // consultant against another.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "شکایت فرد از مشاور املاک",
                            "شکایت مشاور املاک از مشاور املاک"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 34:
                        // Two choices, one or two, with one preselected.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "یک",
                            "دو"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;

                }
            }

            // In table 13, indexes 32 and 33 call search_field(2), and 34 loads education levels.
            if (comboBox_table.SelectedIndex == 13)
            {
                int expert = filterComboBox.SelectedIndex;

                switch (expert)
                {
                    case 32:
                        search_field(2);
                        break;
                    case 33:
                        search_field(2);
                        break;
                    case 34:
                        // Seven education levels. Tables 14 and 15 hold separate copies of the
                        // same list, so editing one does not change the others.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "سیکل",
                            "دیپلم",
                            "فوق دیپلم",
                            "لیسانس",
                            "فوق لیسانس",
                            "دکتری",
                            "حوزوی"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                }
            }

            // Table 14 handles index 32 only, with the same education levels.
            if (comboBox_table.SelectedIndex == 14)
            {
                int nguard = filterComboBox.SelectedIndex;

                switch (nguard)
                {
                    case 32:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "سیکل",
                            "دیپلم",
                            "فوق دیپلم",
                            "لیسانس",
                            "فوق لیسانس",
                            "دکتری",
                            "حوزوی"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;

                }
            }

            // Table 15 uses fixed lists for indexes 32 and 33, search_field(2) for 34 to 36, and
            // search_field(1) for 37 and 38.
            if (comboBox_table.SelectedIndex == 15)
            {
                int qual = filterComboBox.SelectedIndex;

                switch (qual)
                {
                    case 32:
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "سیکل",
                            "دیپلم",
                            "فوق دیپلم",
                            "لیسانس",
                            "فوق لیسانس",
                            "دکتری",
                            "حوزوی"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 33:
                        // Two end-of-work choices: by consent or by leaving the job.
                        search_field(0);
                        conditionComboBox.Items.AddRange(new object[]
                        {
                            "با رضایت",
                            "ترک کار"
                        });
                        conditionComboBox.SelectedIndex = 0;
                        break;
                    case 34:
                        search_field(2);
                        break;
                    case 35:
                        search_field(2);
                        break;
                    case 36:
                        search_field(2);
                        break;
                    case 37:
                        search_field(1);
                        break;
                    case 38:
                        search_field(1);
                        break;
                }
            }

            // In table 16, all four handled indexes (32 to 35) call search_field(0) and then
            // getPayYear instead of adding literal items, and no index is preselected here.
            if (comboBox_table.SelectedIndex == 16)
            {
                int salary = filterComboBox.SelectedIndex;

                switch (salary)
                {
                    case 32:
                        search_field(0);
                        getPayYear();
                        break;
                    case 33:
                        search_field(0);
                        getPayYear();
                        break;
                    case 34:
                        search_field(0);
                        getPayYear();
                        break;
                    case 35:
                        search_field(0);
                        getPayYear();
                        break;
                }
            }
        }

        #endregion * filterComboBox_SelectedIndexChanged *
    }
}
