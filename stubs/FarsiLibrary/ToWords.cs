// Stand-in for FarsiLibrary.Utils.ToWords (FarsiLibrary), which no registry serves:
// writes a number in Persian words, as frmfillcontract's contract printout needs for amounts.
using System.Collections.Generic;

namespace FarsiLibrary.Utils
{
    public static class ToWords
    {
        static readonly string[] ones = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه",
            "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        static readonly string[] tens = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        static readonly string[] hundreds = { "", "یکصد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        // One name for each group of three digits, from the units up to the largest a long holds.
        static readonly string[] groups = { "", "هزار", "میلیون", "میلیارد", "تریلیون", "کوادریلیون", "کوینتیلیون" };

        /// <summary>
        /// Writes number in Persian words: each group of three digits with its name (هزار،
        /// میلیون، میلیارد ...), largest first, parts joined with " و ". 0 is "صفر".
        /// </summary>
        public static string ToString(long number)
        {
            if (number == 0)
                return "صفر";
            // The magnitude as ulong, so long.MinValue has one too.
            ulong rest = number < 0 ? (ulong)(-(number + 1)) + 1 : (ulong)number;
            List<string> parts = new List<string>();
            for (int g = 0; rest > 0; g++, rest /= 1000)
            {
                int three = (int)(rest % 1000);
                if (three > 0)
                    parts.Insert(0, g == 0 ? Group(three) : Group(three) + " " + groups[g]);
            }
            return (number < 0 ? "منفی " : "") + string.Join(" و ", parts);
        }

        // 1..999 in words, e.g. 253 is "دویست و پنجاه و سه".
        static string Group(int n)
        {
            List<string> parts = new List<string>();
            if (n >= 100)
                parts.Add(hundreds[n / 100]);
            n %= 100;
            if (n >= 20)
            {
                parts.Add(tens[n / 10]);
                n %= 10;
            }
            if (n > 0)
                parts.Add(ones[n]);
            return string.Join(" و ", parts);
        }
    }
}
