/*
 * Persian calendar date strings and input validators. clsPersianCal reads the current time from
 * SQL Server through GETDATE, falls back to the local clock if that fails, and exposes that moment
 * as several Persian calendar strings: a slash-separated date, the same date with the Persian
 * weekday name in front, zero-padded year, month and day parts, and a compact yyyyMMdd value. The
 * last server time read is kept in a static field shared by all instances. clsRegular holds
 * independent true-or-false validators for Persian and Latin names, Persian dates within a year
 * range, postal codes, e-mail addresses, mobile and landline numbers, and national codes with
 * their check digit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using System.Globalization;

namespace amlak
{
     public class clsPersianCal
    {
         /// <summary>
         /// Shared by all instances and overwritten by every successful getServerDataTime call; it
         /// stays at default(DateTime) until a read succeeds.
         /// </summary>
         public static DateTime sereverDataTime = new DateTime();
         /// <summary>
         /// The constructor sets all of these from one moment, so they always agree with one
         /// another.
         /// </summary>
         public string strDate,strDays,YearDate,MonthDate,DayDate,dates;
       

         /// <summary>
         /// Runs SELECT GETDATE() on the connection string from clsLoad.GlobalConnection and
         /// returns the server clock, storing it in the static field as well. Connection or query
         /// errors reach the caller; the constructor catches them.
         /// </summary>
         public DateTime getServerDataTime()
        {

            SqlConnection conn = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand command = new SqlCommand();

            command.Connection = conn;

            conn.Open();
            command.CommandText = "SELECT GETDATE()";
            SqlDataReader dr = command.ExecuteReader();

            // The query yields a single row, so the loop stores one value.
            while (dr.Read())
            {

                sereverDataTime = dr.GetDateTime(0);
            }
            dr.Close();
            conn.Close();


            return sereverDataTime;
        }
        //---------------------------------------------------
        public  clsPersianCal()
        {
            PersianCalendar pc = new PersianCalendar();
            strDate = "{0}/{1}/{2}";
            DateTime persianDate = new DateTime();

            try
            {
                // If the server cannot be reached, the local machine clock is used instead, so
                // construction still succeeds when the database is down.
                persianDate = this.getServerDataTime();
            }
            catch
            {
                persianDate = DateTime.Now;

            }


            // Month and day are not padded here, so strDate looks like "1402/3/7". This format
            // ignores the fourth argument.
            strDate = string.Format(strDate, pc.GetYear(persianDate), pc.GetMonth(persianDate), pc.GetDayOfMonth(persianDate), pc.GetDayOfWeek(persianDate));
            PersianCalendar pc1 = new PersianCalendar();
            string NAMER = "{3}";
            // Formatting the DayOfWeek enum gives its English name, such as "Wednesday", which the
            // checks below map to the Persian weekday name placed before strDate.
            NAMER = string.Format(NAMER, pc1.GetYear(persianDate), pc1.GetMonth(persianDate), pc1.GetDayOfMonth(persianDate), pc1.GetDayOfWeek(persianDate));
            if (NAMER.Equals("Wednesday"))
            {
                strDays = " چهارشنبه " + strDate;
            }
            if (NAMER.Equals("Thursday"))
            {
                strDays = " پنج شنبه " + strDate;
            }
            if (NAMER.Equals("Friday"))
            {
                strDays = " جمعه " + strDate;
            }
            if (NAMER.Equals("Saturday"))
            {
                strDays = " شنبه " + strDate;
            }
            if (NAMER.Equals("Sunday"))
            {
                strDays = " یکشنبه " + strDate;
            }
            if (NAMER.Equals("Monday"))
            {
                strDays = " دوشنبه " + strDate;
            }
            if (NAMER.Equals("Tuesday"))
            {
                strDays = " سه شنبه " + strDate;
            }

            //---------------------
            YearDate = "{0}"; //Shamesi Year
            MonthDate = "{0}";//Shamesi Month
            DayDate = "{0}";//Shamesi Day

            YearDate = string.Format(YearDate, pc.GetYear(persianDate));
            MonthDate = string.Format(MonthDate, pc.GetMonth(persianDate));
            DayDate = string.Format(DayDate, pc.GetDayOfMonth(persianDate));

            // Month and day are padded to two digits before being joined into dates, so 1402, 3
            // and 7 give "14020307".
            if (MonthDate.Length == 1)
            {
                MonthDate = '0' + MonthDate;
            }
            if (DayDate.Length == 1)
            {
                DayDate = '0' + DayDate;
            }

            dates = YearDate + MonthDate + DayDate;
        }
    }

     class clsRegular
     {
         /// <summary>
         /// Accepts only spaces and the Persian letters in the character class; the * also lets an
         /// empty string pass.
         /// </summary>
         public bool CheckName(string name) 
         {
             if (!Regex.IsMatch(name, "^([ئ آا-یءؤ]*)$"))
             {
                return false;
             }
             return true;
         }

         //بازه زمانی تاریخ
         public bool CheckDateExist(string DateExist,int MinYear,int MaxYear)
         {
             // Expects a "yyyy/MM/dd" Persian date and reads fixed positions 0-3, 5-6 and 8-9
             // without checking the separators. A short or non-numeric string, or a day that does
             // not exist, returns false. The year range is inclusive: "1402/07/15" with bounds
             // 1400 and 1410 gives true.
             try
             {
                 PersianCalendar pc1 = new PersianCalendar();
                 int Year = int.Parse(DateExist.Substring(0,4));
                 int Month = int.Parse(DateExist.Substring(5, 2));
                 int Day = int.Parse(DateExist.Substring(8, 2));

                 // d is built only so the Persian calendar throws for impossible dates, such as
                 // month 7 day 31, since months 7 to 12 have at most 30 days.
                 DateTime d = new DateTime(Year, Month, Day, pc1);

                 if (Year >= MinYear && Year <= MaxYear)
                     return true;
                 else
                     return false;
             }
             catch
             {
                 return false;
             }
         }
         //---------------------------------------------------
         //نام و نام خانوادگی لاتین
         public bool CheckLatinName(string LatinName)
         {
             // Only uppercase A to Z and spaces are allowed, so lowercase letters fail and an
             // empty string passes.
             if (!Regex.IsMatch(LatinName, "^([A-Z ]*)$"))
             {
                 return false;
             }
             return true;
         }
         //---------------------------------------------------
         //کد پستی
         public bool CheckPostalCode(string PostalCode)
         {
             // Exactly ten digits are required, and none of them may be 0 or 2.
             if (!Regex.IsMatch(PostalCode, "^([13456789]{10})$"))
             {
                 return false;
             }
             return true;
         }
         //---------------------------------------------------
         //پست الکترونیک
         public bool CheckEmail(string Email)
         {
             // Only lowercase letters are accepted, so any uppercase letter fails. The domain must
             // end with a dot and two to four letters; for example, "a.b@c-d.com" passes.
             if (!Regex.IsMatch(Email, @"^[_a-z0-9-]+(\.[_a-z0-9-]+)*@[a-z0-9-]+(\.[a-z0-9-]+)*(\.[a-z]{2,4})$"))
             {
                 return false;
             }
             return true;
         }
         //---------------------------------------------------
         //موبایل
         public bool CheckCellPhone(string CellPhone)
         {
             // Requires eleven digits starting with 09, with no spaces or plus sign.
             if (!Regex.IsMatch(CellPhone, "^09\\d{9}$"))
             {
                 return false;
             }
             return true;
         }
         //---------------------------------------------------
         //تلفن ثابت
         public bool CheckPhone(string Phone)
         {
             // Eleven-digit numbers must start with 0 and eight-digit numbers with 2 to 8; any
             // other length fails.
             if (Phone.Length == 8 || Phone.Length == 11)
             {
                 if (Phone.Length == 11)
                 {
                     if (!Regex.IsMatch(Phone, "^0\\d{10}$"))
                     {
                         return false;
                     }
                     else
                     {
                         return true;
                     }
                 }
                 else
                 {
                     if (!Regex.IsMatch(Phone, "^[2-8]\\d{7}$"))
                     {
                         return false;
                     }
                     else
                     {
                         return true;
                     }
                 }
             }
             else
             {
                 return false;
             }
         }
         //---------------------------------------------------
         //کد ملی
         public bool CheckNationalCode(string NationalCode)
         {
             // Only digits pass; an empty string passes here but fails the length check below.
             if (!Regex.IsMatch(NationalCode, "^([0-9]*)$"))
             {
                 return false;
             }
             if (NationalCode.Length == 10)
             {
                 try
                 {
                     // The first three digits are kept for the rule below that rejects codes
                     // starting with 000; codes made of ten identical digits are rejected as well.
                     string Nod3 = NationalCode.Substring(0, 3);
                     //---------------------
                     string Nationalcode = NationalCode;
                     int c = int.Parse(Nationalcode.Substring(9, 1));
                     // Weighted sum of the first nine digits with weights 10 down to 2; r is that
                     // sum mod 11. If r is below 2 the tenth digit must equal r, otherwise it must
                     // equal 11 - r. For a sum of 112, r is 2 and the check digit must be 9.
                     int n = int.Parse(Nationalcode.Substring(0, 1)) * 10 + int.Parse(Nationalcode.Substring(1, 1)) * 9 + int.Parse(Nationalcode.Substring(2, 1)) * 8 + int.Parse(Nationalcode.Substring(3, 1)) * 7 + int.Parse(Nationalcode.Substring(4, 1)) * 6 + int.Parse(Nationalcode.Substring(5, 1)) * 5 + int.Parse(Nationalcode.Substring(6, 1)) * 4 + int.Parse(Nationalcode.Substring(7, 1)) * 3 + int.Parse(Nationalcode.Substring(8, 1)) * 2;
                     int r = n - (n / 11 * 11);
                     //---------------------
                     if (NationalCode != "0000000000" && NationalCode != "1111111111" && NationalCode != "2222222222" && NationalCode != "3333333333" && NationalCode != "4444444444" && NationalCode != "5555555555" && NationalCode != "6666666666" && NationalCode != "7777777777" && NationalCode != "8888888888" && NationalCode != "9999999999" && Nod3 != "000")
                     {
                         if (r < 2)
                         {
                             if (c == r)
                             {
                                 return true;
                             }
                             else
                             {
                                 return false;
                             }
                         }
                         else
                         {
                             if (c == (11 - r))
                             {
                                 return true;
                             }
                             else
                             {
                                 return false;
                             }
                         }
                     }
                     else
                     {
                         return false;
                     }
                 }
                 catch
                 {
                     return false;
                 }
             }
             else
             {
                 return false;
             }
         }
        //---------------------------------------------------
     }//Class ClsReguler
}
