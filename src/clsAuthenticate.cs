/*
 * Holds the signed-in user's session as static fields, filled by Authenticate1. That method looks
 * up a Usersnew row by username, password and user type, copies its identity columns, then reads
 * every tbl_UserAccess row for that user id. It turns the Tables and Forms values of those rows
 * into boolean permission flags, which forms read, for example change_password reads _Usersnew. A
 * login is valid only when a row matches, locks is false, and, with integrated_security on, the
 * row's Pno equals this machine's name.
 */
#region

using System;
using System.Data;
using System.Collections.Generic;
using amlak.App_Code;

#endregion

namespace amlak
{
    class clsAuthenticate
    {
        #region Data

        /// <summary>
        /// Result of the last Authenticate1 call, reset to false at its start.
        /// </summary>
        public static bool IsValid;
        public static int id;
        public static string username;
        public static string pass;
        public static string first_name;
        public static string last_name;
        public static string local_userName;
        public static string computer_name;
        /// <summary>
        /// locks and integrated_security are read by Authenticate1 but never assigned in this
        /// class. They must be set before the call to have an effect, and default to false.
        /// </summary>
        public static bool locks;
        public static bool integrated_security;
        /// <summary>
        /// Outcome text: "Success", "IntegratedSecurity", "Failure Lock" or "Disconnect". It is
        /// left unchanged when no user row matched.
        /// </summary>
        public static string Info;

        #region tbl
        /// <summary>
        /// Each table flag becomes true when tbl_UserAccess holds the matching label in its Tables
        /// column. Nothing in this class sets a flag back to false, so grants from an earlier call
        /// stay in place.
        /// </summary>
        public static bool _tbl_customer = false;
        public static bool _tbl_customer_req = false;
        public static bool _tbl_file = false;
        public static bool _tbl_expert = false;
        public static bool _tbl_inspect = false;
        public static bool _tbl_picture = false;
        public static bool _tbl_video = false;
        public static bool _tbl_map = false;
        public static bool _tbl_contract = false;
        public static bool _tbl_parties = false;
        public static bool _tbl_staffpercent = false;
        public static bool _tbl_pay = false;
        public static bool _tbl_cash = false;
        public static bool _tbl_pcheque = false;
        public static bool _tbl_pos = false;
        public static bool _tbl_trans = false;
        public static bool _tbl_staff = false;
        public static bool _tbl_maliat = false;
        public static bool _tbl_display_settings = false;
        public static bool _tbl_currency_settings = false;
        public static bool _tbl_co_settings = false;
        public static bool _tbl_cheque_sodor = false;
        public static bool _Moshakhasat = false;
        public static bool _Garardadnew = false;
        public static bool _Personneww = false;
        public static bool _Usersnew = false;
        public static bool _tbl_UserAccess = false;
        public static bool _tbl_taxinfo = false;
        public static bool _tbl_ppersons = false;
        public static bool _tbl_service = false;
        public static bool _tbl_section = false;
        public static bool _tbl_Zone = false;
        public static bool _tbl_Zones = false;
        public static bool _tbl_cash_desk = false;
        public static bool _tbl_cash_desk_man = false;
        public static bool _tbl_bank = false;
        public static bool _tbl_message = false;
        public static bool _tbl_sms = false;
        #endregion
        #region form
        /// <summary>
        /// Form flags are set the same way from the Forms column.
        /// </summary>
        public static bool _frm_sms = false;
        public static bool _frm_messagebox = false;
        public static bool _frm_dossier = false;
        public static bool _frmdossier_req = false;
        public static bool _frmfillcontract = false;
        public static bool _frmpayment = false;
        public static bool _frmpayment1 = false;
        public static bool _addperson = false;
        public static bool _Mdelprotocols = false;
        public static bool _Mrprotocols = false;
        public static bool _Mprotocols = false;
        public static bool _Mdelprotocols2 = false;
        public static bool _ttms = false;
        public static bool _ttmssend = false;
        public static bool _usersmanage = false;
        public static bool _change_password = false;
        public static bool _persons = false;
        public static bool _frm_settings = false;
        public static bool _frmmobayeh = false;
        public static bool _frm_cheqerecive = false;
        public static bool frm_cheque_search = false;
        public static bool _frmdossier_m = false;
        public static bool _backupdb = false;
        public static bool _restoredb = false;
        public static bool _contract_parties = false;
        public static bool _bank = false;
        public static bool _cash_desk_man = false;
        public static bool _cash_desk = false;
        public static bool _kharid_file = false;
        #endregion
        #endregion

        #region Methods

        //Authenticating method
        public static bool Authenticate1(string Username, string Password, string utype)
        {
            // Cleared first so that every path, including no matching row, returns false unless
            // the checks below pass.
            IsValid = false;
            try
            {
                amlakBLL F = new amlakBLL();
                DataTable dt = new DataTable();
                List<string> lsttbl = new List<string>();
                List<string> lstform = new List<string>();
                // Null arguments become empty strings and single quotes are doubled, so each value
                // stays inside its N'...' literal. All three values must match for a row to be
                // returned.
                dt = F.Getview("Usersnew", "Where Username=N'" + (Username ?? "").Replace("'", "''") + "'  and Password=N'" + (Password ?? "").Replace("'", "''") + "' and User_type=N'" + (utype ?? "").Replace("'", "''") + "'");
                // With no row, IsValid stays false and Info keeps its previous value.
                if (dt.Rows.Count > 0)
                {
                    lstform.Clear();
                    lsttbl.Clear();
                    // int.Parse throws on a non-numeric Id, and the catch reports that as
                    // "Disconnect".
                    id = int.Parse(dt.Rows[0]["Id"].ToString());
                    first_name = dt.Rows[0]["Name"].ToString();
                    last_name = dt.Rows[0]["Fam"].ToString();
                    // computer_name is taken from the Pno column and compared with the machine
                    // name further down.
                    computer_name = dt.Rows[0]["Pno"].ToString();
                    pass = dt.Rows[0]["password"].ToString();
                    username = dt.Rows[0]["Username"].ToString();
                    variables.name = first_name;
                    variables.fam = last_name;
                    
                    if (!string.IsNullOrEmpty(id.ToString()))
                    {
               DataTable dtacc = new DataTable();
                         // A user may have several access rows, and each row adds one Tables value
                         // and one Forms value to the lists below.
                         dtacc = F.Getview("tbl_UserAccess"," where user_id="+id.ToString()+" ");
                         for (int i = 0; i < dtacc.Rows.Count; i++)
                         {
                             lsttbl.Add(dtacc.Rows[i]["Tables"].ToString());
                         }
                         for (int j = 0; j < dtacc.Rows.Count; j++)
                         {
                             lstform.Add(dtacc.Rows[j]["Forms"].ToString());
                         }

                         // List.Contains requires whole-string equality, so labels must match
                         // exactly, including the trailing space in the "پرداخت انتقال " label.
                         if (lsttbl.Contains("ملک")) { _tbl_customer = true; };
                         if (lsttbl.Contains("متقاضیان")) { _tbl_customer_req = true; };
                         if (lsttbl.Contains("فایل")) { _tbl_file = true; };
                         if (lsttbl.Contains("کارشناس")) { _tbl_expert = true; };
                         if (lsttbl.Contains("تصاویر")) { _tbl_inspect = true; };
                         if (lsttbl.Contains("دبیرخانه")) { _tbl_picture = true; };
                         if (lsttbl.Contains("ویدئوها")) { _tbl_video = true; };
                         if (lsttbl.Contains("نقشه ها")) { _tbl_map = true; };
                         if (lsttbl.Contains("قرارداد")) { _tbl_contract = true; };
                         if (lsttbl.Contains("طرفهای قرارداد")) { _tbl_parties = true; };
                         if (lsttbl.Contains("درصد مشاوران")) { _tbl_staffpercent = true; };
                         if (lsttbl.Contains("دریافت و پرداخت")) { _tbl_pay = true; };
                         // This label and a later one both set _tbl_staff, so either one grants
                         // it.
                         if (lsttbl.Contains("اطلاعات ساماندهی")) { _tbl_staff = true; };
                         if (lsttbl.Contains("پرداخت نقدی")) { _tbl_cash = true; };
                         if (lsttbl.Contains("پرداخت چک")) { _tbl_pcheque = true; };
                         if (lsttbl.Contains("پرداخت پوز")) { _tbl_pos = true; };
                         if (lsttbl.Contains("پرداخت انتقال ")) { _tbl_trans = true; };
                         if (lsttbl.Contains("کارکنان")) { _tbl_staff = true; };
                         if (lsttbl.Contains("مالیات")) { _tbl_maliat = true; };
                         if (lsttbl.Contains("تنظیمات نمایش")) { _tbl_display_settings = true; };
                         if (lsttbl.Contains("تنظیمات مالی")) { _tbl_currency_settings = true; };
                         if (lsttbl.Contains("مشخصات")) { _tbl_co_settings = true; };
                         if (lsttbl.Contains("چک ها")) { _tbl_cheque_sodor = true; };
                         if (lsttbl.Contains("عملیات فایل فروش")) { _Moshakhasat = true; };
                         if (lsttbl.Contains("قراردادها")) { _Garardadnew = true; };
                         if (lsttbl.Contains("اشخاص")) { _Personneww = true; };
                         if (lsttbl.Contains("کاربران")) { _Usersnew = true; };
                         if (lsttbl.Contains("دسترسی ها")) { _tbl_UserAccess = true; };
                         if (lsttbl.Contains("درصد مالیات بر ارزش افزوده")) { _tbl_taxinfo = true; };
                         if (lsttbl.Contains("ثبت و ویرایش طرف قرارداد")) { _tbl_ppersons = true; };
                         if (lsttbl.Contains("سرویس ها")) { _tbl_service = true; };
                         if (lsttbl.Contains("محله ها")) { _tbl_section = true; };
                         if (lsttbl.Contains("شهرها")) { _tbl_Zone = true; };
                         if (lsttbl.Contains("استان ها")) { _tbl_Zones = true; };
                         if (lsttbl.Contains("عملیات صندوق")) { _tbl_cash_desk = true; };
                         if (lsttbl.Contains("مدیریت صندوق")) { _tbl_cash_desk_man = true; };
                         if (lsttbl.Contains("بانک ها")) { _tbl_bank = true; };
                         if (lsttbl.Contains("مدیریت پیام های سایت")) { _tbl_message = true; };
                         if (lsttbl.Contains("ارسال پیامک")) { _tbl_sms = true; };
                         


                         // The same label can appear in both columns and sets one flag from each:
                         // "اشخاص" sets _Personneww from Tables and _addperson from Forms.
                         // Likewise "دریافت" sets only _frmpayment, while "پرداخت" sets
                         // _frmpayment1.
                         if (lstform.Contains("ملک")) { _frm_dossier = true; };
                         if (lstform.Contains("متقاضیان")) { _frmdossier_req = true; };
                         if (lstform.Contains("قرارداد")) { _frmfillcontract = true; };
                         if (lstform.Contains("دریافت")) { _frmpayment = true; };
                         if (lstform.Contains("اشخاص")) { _addperson = true; };
                         if (lstform.Contains("قراردادهای فسخی")) { _Mdelprotocols = true; };
                         if (lstform.Contains("قراردادهای ثبتی")) { _Mrprotocols = true; };
                         if (lstform.Contains("کل قراردادها")) { _Mprotocols = true; };
                         if (lstform.Contains("فسخ قرارداد")) { _Mdelprotocols2 = true; };
                         if (lstform.Contains("فایل فروش")) { _ttms = true; };
                         if (lstform.Contains("ارسال فایل فروش")) { _ttmssend = true; };
                         if (lstform.Contains("مدیریت کاربران")) { _usersmanage = true; };
                         if (lstform.Contains("تغییر کلمه عبور")) { _change_password = true; };
                         if (lstform.Contains("مشخصات اشخاص")) { _persons = true; };
                         if (lstform.Contains("تنظیمات نرم افزار")) { _frm_settings = true; };
                         if (lstform.Contains("ثبت قراردادها")) { _frmmobayeh = true; };
                         if (lstform.Contains("پرداخت")) { _frmpayment1 = true; };
                         if (lstform.Contains("مدیریت چک")) { _frm_cheqerecive = true; };
                         if (lstform.Contains("جستجوی چک")) { frm_cheque_search = true; };
                         if (lstform.Contains("مدیریت ملک و متقاضیان")) { _frmdossier_m = true; };
                         if (lstform.Contains("پشتیبان گیری بانک اطلاعاتی")) { _backupdb = true; };
                         if (lstform.Contains("بازیابی بانک اطلاعاتی")) { _restoredb = true; };
                         if (lstform.Contains("وضعیت ارسال به فایل فروش قراردادهای تکمیل شده")) { _contract_parties = true; };
                         if (lstform.Contains("عملیات صندوق")) { _cash_desk = true; };
                         if (lstform.Contains("مدیریت صندوق")) { _cash_desk_man = true; };
                         if (lstform.Contains("بانک ها")) { _bank = true; };
                         if (lstform.Contains("مدیریت پیام های سایت")) { _frm_messagebox = true; };
                         if (lstform.Contains("ارسال پیامک")) { _frm_sms = true; };
                         if (lstform.Contains("مدیریت فاکتور های خریدوهزینه ها")) { _kharid_file = true; };
                        

                        // The permission flags are already set at this point, even when the lock
                        // or machine check below rejects the login.
                        if (locks == false)
                        {
                            //When integrated security is enabled, the stored computer name must equal the local machine name
                            if (integrated_security && computer_name.ToLower() != System.Environment.MachineName.ToString().ToLower())
                            {
                                // Case is ignored because both sides are lowered, so a stored
                                // "PC1" matches a machine named "pc1".
                                Info = "IntegratedSecurity";
                                IsValid = false;
                            }
                            else
                            {
                                IsValid = true;
                                Info = "Success";
                            }
                        }
                        else
                        { Info = "Failure Lock"; IsValid = false; }
                    }
                    else
                        Info = "Failure Authenticate";

                  
                }
            }
            catch
            {
                // Any failure in the lookups or parsing lands here, not only a lost connection,
                // and is reported as "Disconnect".
                IsValid = false;
                Info = "Disconnect";
            }
            // Returns the same value that is left in the static IsValid field.
            return IsValid;
        }

        #endregion
    }
}
