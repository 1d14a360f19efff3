using System;

namespace amlak
{
    partial class frmReport
    {

        public void filterComboBoxChange()
        {
            query = null;
            EventArgs ee = new EventArgs();
            btnFilterDelete_Click(this.btnFilterDelete, ee);

            this.filterComboBox.Items.Clear();

            //request
            if (this.comboBox_table.SelectedIndex == 0)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "نوع درخواست		",
            "وضعیت درخواست	",
            "نوع ملک	",
            "تاریخ درخواست		",
            "تاریخ ثبت		",
            "تاریخ اعتبار		",
            "مبلغ اجاره		",
            "مبلغ ودیعه		",
            "نوع سند	",
            "نوع کاربری		",
            "سال ساخت		",
            "نوع سازه		",
            "نما		",
            "آشپزخانه		",
            "نوع کابینت	",
            "سمت		",
            " آدرس ملک		",
            "تلفن ملک		",
            "استان		",
            "شهر	",
            "محله		",
            "منطقه		",
            "متراژ زمین	",
            "متراژ بنا	",
            "تعداد اتاق خواب		",
            "متراژ اتاق خواب		",
            "متراژ مستر خواب	",
            "پارکینگ	",
            "متراژ پارکینگ		",
            "تعداد طبقات	",
            "تعداد واحد		",
            "گاز	",
            "واحد بندی گاز	",
            "برق	",
            "واحد بندی برق	",
            "آب	",
            "واحد بندی آب	",
            "انبار	",
            "آسانسور	",
            "کمد دیواری	",
            "بالکن	",
            "حیاط	",
            "حیاط پشتی	",
            "متراژ حیاط	",
            "گرمایشی	",
            "شوفاژ	",
            "هیتر برقی	",
            "شومینه	",
            "سرمایشی	",
            "کولر آبی	",
            "کولر گازی	",
            "فنکویل	",
            "چیلر	",
            "پکیج	",
            "ریموت در	",
            "آنتن مرکزی	",
            "سرایدار	",
            "استخر	",
            "جکوزی	",
            "سونا	",
            "لابی	",
            "باربیکیو	",
            "دوربین مدار بسته	",
            "برق اضطراری	",
            "سالن ورزشی	",
            "جاروبرقی مرکزی	",
            "اعلان حریق	",
            "اتفاء حریق	",
            "سیستم بی ام اس	",
            "شوتینگ زباله	",
            "دوبلکس	",
            "روشنایی	",
            "فضای سبز	",
            "پاسیو	",
            "پنت هاوس	"});
            }
            //deal
            if (this.comboBox_table.SelectedIndex == 1)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "نوع قرارداد		",
            "شماره قرارداد		",
            "سریال قرارداد		",
            "کدرهگیری		",
            "تاریخ ثبت قرارداد		",
            "ارسال به فایل فروش		",
            "شماره رسید		",
            "شماره درخواست		",
            "طرف قرارداد		",
            "تاریخ اتمام اجاره نامه		"});
            }
            //bill
            if (this.comboBox_table.SelectedIndex == 2)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ ثبت		",
            "تاریخ فیش		",
            "بابت		",
            "روش پرداخت	"});
            }
            //permit
            if (this.comboBox_table.SelectedIndex == 3)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ صدور جواز	",
            "تاریخ انقضاء جواز	",
            "تاریخ تعویض	",
            "نوع جواز		",
            "وضعیت پروانه	",
            "صادر کننده		"});
            }
            //inspection
            if (this.comboBox_table.SelectedIndex == 4)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ حکم بازرسی	",
            "تاریخ بازرسی	",
            "تاریخ ثبت بازرسی	",
            "بازرس		",
            "نتیجه		"});
            }
            //hologram
            if (this.comboBox_table.SelectedIndex == 5)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ تحویل هولوگرام	"});
            }
            //charge
            if (this.comboBox_table.SelectedIndex == 6)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ تحویل کارت شارژ",
            "نوع کارت شارژ	"});
            }
            //nezarat_contract
            if (this.comboBox_table.SelectedIndex == 7)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ تحویل قرارداد	",
            "نوع قرارداد		",
            "سری		"});
            }
            //lpr
            if (this.comboBox_table.SelectedIndex == 8)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ صدور پروانه تخصصی",
            "تاریخ ارسال پرونده",
            "تاریخ امتحان",
            "ارسال مدارک مباشر",
            "حضور در امتحان",
            "نتیجه آزمون",
            "وضعیت پروانه تخصصی"});
            }
            //saman
            if (this.comboBox_table.SelectedIndex == 9)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ ساماندهی	",
            "نوع ساماندهی	"});
            }
            //akhtar_saman
            if (this.comboBox_table.SelectedIndex == 10)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ اخطاریه ساماندهی	",
            "تاریخ ابلاغ اخطاریه ساماندهی		"});
            }
            //rayane
            if (this.comboBox_table.SelectedIndex == 11)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ مراجعه	",
            "تاریخ تحویل	",
            "وضعیت		",
            "نوع رایانه		"});
            }
            //shekayat
            if (this.comboBox_table.SelectedIndex == 12)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ شکایت	",
            "نوع شکایت	",
            "شعبه حل اختلاف	"});
            }
            //mobasher
            if (this.comboBox_table.SelectedIndex == 13)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تاریخ عزل مباشر",
            "تاریخ صدور کارت مباشرت",
            "تحصیلات مباشر"});
            }
            //partner
            if (this.comboBox_table.SelectedIndex == 14)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تحصیلات شریک"});
            }
            //moshaver
            if (this.comboBox_table.SelectedIndex == 15)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "تحصیلات مشاور",
            "وضعیت عزل",
            "تاریخ ساماندهی مشاور",
            "تاریخ استخدام",
            "تاریخ عزل ",
            "سمت مشاور",
            "شغل قبلی مشاور"});
            }
            //Portfolio
            if (this.comboBox_table.SelectedIndex == 16)
            {
                this.filterComboBox.Items.AddRange(new object[] {
            "کسانی که تا سال خاص پرداخت انجام نداده اند ",
            "کسانی که تا سال خاص پرداخت انجام نداده اند(ابطالی)  ",
            "کسانی که در سال خاص پرداخت انجام نداده اند ",
            "کسانی که در سال خاص پرداخت انجام داده اند "});
            }
            
            filterComboBox.SelectedIndex = 0;
        }

    }
}
