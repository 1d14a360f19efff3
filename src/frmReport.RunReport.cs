/*
 * Runs one report chosen from two combo boxes and shows its rows in mainDataGridView. comboBox3
 * picks a report group and comboBox2 picks a report within it. Each matching pair puts a WHERE
 * clause into the sqlstr field and a FROM clause into the local selectString; most clauses are
 * bounded by dateFromTextBox and dateToTextBox. Every group also requires clsAuthenticate.id to be
 * 19, so for any other user selectString stays empty and the click ends at the access message. If
 * checkBox1 is ticked, loaddate runs a fixed DISTINCT column list and btnExcel_Click exports the
 * result; otherwise the command from sql_commandnew fills the grid with the chosen fields.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Data.OleDb;
namespace amlak
{
    public partial class frmReport : Form
    {

       
        /// <summary>
        /// Click handler that does all of its work in one pass on the UI thread: check the input,
        /// pick the clauses, then run one of the two display paths. Each click rebuilds both
        /// clauses from nothing, so no earlier report's filter carries over.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {

            // Column list for the checkBox1 path only; the other path takes its columns from the
            // selected-fields lists.
            string text;
            // sqlstr is a form field rather than a local, and loaddate receives it as an argument.
            // Clearing it here means a group or report index with no branch below leaves no WHERE
            // text from an earlier click.
            sqlstr = string.Empty;
            // Stays empty unless a branch below matches. Both display paths treat an empty
            // selectString as "no access", and so does comboBox3 index 8, which has no branch.
            string selectString = string.Empty;
            // Converts newCal.dates from eight packed characters, yyyyMMdd, into yyyy/MM/dd, the
            // form the date columns are compared in. It runs before any branch, so newCal.dates
            // needs at least eight characters for every report, even those that never read dT.
            string dT = newCal.dates.Substring(0, 4) + "/" + newCal.dates.Substring(4, 2) + "/" + newCal.dates.Substring(6, 2);
            // Stops early only when no fields are chosen and the fixed-column path is off; with
            // checkBox1 ticked the chosen fields are ignored.
            if (selectedFieldsArrayList.Count == 0 && checkBox1.Checked != true)
            {
                // The message asks the user to choose the needed fields first.
                MessageBox.Show("لطفا ابتدا فیلد های موردنیاز را انتخاب کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Every group condition pairs the comboBox3 index with clsAuthenticate.id == 19. A
            // different id skips all groups, even when the index is valid.
            if (comboBox3.SelectedIndex == 0 && clsAuthenticate.id == 19)//گزارشهای مربوط به صدور پروانه متقاضیان
            {
               
                // All date filters in this file compare yyyy/MM/dd text with >= and <=. Year,
                // month and day are fixed width and zero-padded, so text order matches calendar
                // order. A from/to value typed without padding, such as a one-digit month, would
                // sort out of place.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {
                    //این لیست کلیه پرونده های صادره در سال جاری را لیست میکند
                    sqlstr = " WHERE   ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and   (dossier_id NOT IN (SELECT   dossier_id   FROM    dbo.View_tamdidi))  and([azade]=1 or [janbaz]=1 or [shohadaFamily]=1 or [pjanbaz]=1) and (l_emission_date >='" + dateFromTextBox.Text +
                    "') and (l_emission_date<='" + dateToTextBox.Text +
                    "')";
                    // The same view_realtor source serves report indexes 0 to 3, 9 and 10 of this
                    // group; only the WHERE clause tells those reports apart.
                    selectString = "  FROM [urecdb].[dbo].[view_realtor] ";
                }

                else if (comboBox2.SelectedIndex == 1)
                {
                    //گزارش پروانه های ارسالی مغایر رسیده از طرف کمیسیون و وضعیت آنها در کمیسیون ماده 12 
                    sqlstr = "WHERE (dossier_id NOT IN (SELECT   dossier_id   FROM    dbo.View_tamdidi))  and [kind_id]= 1 and(([city_id]=1) or ([city_id]=6) or ([city_id]=4))and(dossier_id not in (select dossier_id from  [urecdb].[dbo].[view_realtor_license] where Deleted=0 and (license_state=N'مخدوش'or license_state=N'تعویض' ))) and (l_emission_date >='" + dateFromTextBox.Text + "') and (l_emission_date<='" + dateToTextBox.Text + "') ";

                    // Keeps kind_id 1 dossiers in the three city_id values, emitted in the range
                    // and absent from View_tamdidi. It drops any dossier with an undeleted row in
                    // view_realtor_license whose license_state is either of the two listed values.
                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 2)
                {
                    //گزارش پرونده های صادره و ارسالی به سایر مراکز
                    sqlstr = "WHERE (dossier_id NOT IN (SELECT   dossier_id   FROM    dbo.View_tamdidi))  and[kind_id]= 1 And  ((Status= N'ارسالی')) And  [dossier_id]  in (SELECT [dossier_id] FROM [urecdb].[dbo].[tbl_license]where deleted=0) And  city_id not in (1,4,6) And  [l_emission_date]>='" + dateFromTextBox.Text + "' AND [l_emission_date]<='" + dateToTextBox.Text + "'";

                    // The reverse of the usual city filter: city_id must fall outside 1, 4 and 6.
                    // The status must be the listed sent status, and the dossier needs at least
                    // one undeleted tbl_license row.
                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 3)
                {
                    //گزارش پروانه هایی با وضعیت راکد
                    sqlstr = "WHERE (dossier_id NOT IN (SELECT   dossier_id   FROM    dbo.View_tamdidi))  and[kind_id]= 1 And  [dossier_id]  in (SELECT [dossier_id] FROM [urecdb].[dbo].[tbl_license] where deleted=0) And  [l_emission_date]>='" + dateFromTextBox.Text + "' AND [l_emission_date]<='" + dateToTextBox.Text + "'And  (([city_id]= N'1') or ([city_id]= N'6') or ([city_id]= N'4')) and [status] =N'راکد' ";

                    // city_id is compared with N'1', N'6' and N'4' as Unicode literals here, while
                    // most branches use bare numbers. Status must equal the listed idle value.
                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";

                }
                else if (comboBox2.SelectedIndex == 4)
                {
                    //گزارش پروانه هایی ابطال شده
                    sqlstr = "WHERE (dossier_id NOT IN (SELECT   dossier_id   FROM    dbo.View_tamdidi))  and[kind]= N'دائم' And  [dossier_id]  in (SELECT [dossier_id] FROM [urecdb].[dbo].[tbl_license]) And  [l_emission_date]>='" + dateFromTextBox.Text + "' AND [l_emission_date]<='" + dateToTextBox.Text + "'And  (([city_id]= N'1') or ([city_id]= N'6') or ([city_id]= N'4')) And  [status] =N'ابطال'  ";

                    // Filters on the kind text rather than kind_id. The tbl_license subquery has
                    // no deleted filter, so deleted licenses also count. Rows come from
                    // view_realtor_license, not view_realtor.
                    selectString = " FROM [urecdb].[dbo].[view_realtor_license] ";
                }
                else if (comboBox2.SelectedIndex == 5)
                {
                    //گزارش پروانه هایی که تمدید شده اند بر اساس تاریخ صدور پروانه
                    sqlstr = "WHERE  [kind_id]= 1 and  (status=N'جاری')and(([city_id]= 1) or ([city_id]= 6) or ([city_id]= 4)) and  dossier_id in (select dossier_id from View_tmdidi_max_emission_date WHERE   [license_emission_date]>='" + dateFromTextBox.Text + "' and  [license_emission_date]<='" + dateToTextBox.Text + "' )";
                    // The date range applies to license_emission_date inside
                    // View_tmdidi_max_emission_date, not to a column of the reported view. Only
                    // dossiers whose row there falls in the range are listed.
                    selectString = " FROM [urecdb].[dbo].[view_realtor_license] ";
                }
                else if (comboBox2.SelectedIndex == 6)
                {
                    //گزارش پروانه هایی که مهلت تمدید آنها تمام شده است
                    sqlstr = " where dossier_id in (select dossier_id from [urecdb].[dbo].view_realtor_license where   l_expire_date>='" + dateFromTextBox.Text + "' and l_expire_date<='" + dateToTextBox.Text + "' )" + "and kind_id=1 and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=4 or city_id=6)";
                    // Status is matched in two spellings that differ only in the final yeh, Arabic
                    // and Persian, because stored text may use either code point. This pattern
                    // recurs throughout the file.
                    selectString = "  FROM [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 7)
                {
                    //پروانه های صادره برای یک دوره
                    sqlstr = " WHERE (license_expire_date>='" + dateFromTextBox.Text +
                         "') and  (license_expire_date <='" + dateToTextBox.Text + "') ";
                    // Only the expiry date range is applied. City, kind and status filtering
                    // depend entirely on what View_sodori itself contains.
                    selectString = " FROM [urecdb].[dbo].[View_sodori] ";
                }
                else if (comboBox2.SelectedIndex == 8)
                {
                    //گزارش پروانه های منقضی شده
                    sqlstr = " WHERE  (license_expire_date>='" + dateFromTextBox.Text +
                         "') and (license_expire_date <='" + dateToTextBox.Text + "') ";
                    // Same clause as index 7, but run against View_license_expir_date_max.
                    selectString = " FROM [urecdb].[dbo].[View_license_expir_date_max] ";
                }
                else if (comboBox2.SelectedIndex == 9)
                {
                    //گزارش پروانه های تقاضای جدید
                    sqlstr = "WHERE    [kind_id]= 1 and(([city_id]= 1) or ([city_id]= 6) or ([city_id]= 4)) and  [filing_date]>='" + dateFromTextBox.Text + "' And [filing_date]<='" + dateToTextBox.Text + "'";
                    // Bounded by filing_date instead of an emission or expiry date.
                    selectString = " FROM [urecdb].[dbo].[view_realtor]";
                }
                else if (comboBox2.SelectedIndex == 10)
                {
                    //گزارش پروانه های دریافت شده یک ساله و تمدید نشده
                    sqlstr = " where dossier_id in (SELECT  [dossier_id] FROM [urecdb].[dbo].[View_fullsecretrait] where  secretariat_letter_subject like N'%اخطاریه%' and secretariat_letter_subject like N'%تمدید پروانه%' and secretariat_regdate>='" + dateFromTextBox.Text + "') ";
                    // Only a lower bound is used, with dateFromTextBox on secretariat_regdate. The
                    // letter subject must contain both phrases anywhere in it, since each LIKE has
                    // wildcards on both sides.
                    selectString = "  FROM [urecdb].[dbo].[view_realtor] ";
                }
            }
            else if (comboBox3.SelectedIndex == 1 && clsAuthenticate.id == 19) //گزارش های معاونین فنی
            {
                // Supervisor reports. Nearly every clause in this group keeps only rows whose
                // supervisor_dismissal_date is null, empty or exactly eight characters long, plus
                // current status, the three city_id values, kind_id 1 and a license.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {
                    // Index 0 and index 1 differ only in the gender value.
                    sqlstr = "where  (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and gender=N'مرد' ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {
                    // The female counterpart of index 0.
                    sqlstr = "where  (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and gender=N'زن'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {
                    // len(s_card_date)=10 keeps rows whose card date is a full yyyy/MM/dd value.
                    sqlstr = "where   (len(s_card_date)=10 ) and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and Haslicense=N'دارد'and kind_id=1 and gender=N'مرد'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {
                    // The complement of index 2 for the card date: it is empty, eight characters
                    // long, or null.
                    sqlstr = "where  (len(s_card_date)=0 or len(s_card_date)=8 or s_card_date is null) and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and Haslicense=N'دارد'and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and gender=N'مرد' ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {
                    // Index 4 lists men whose card date is on or after the same day one year
                    // before dT.
                    string myDatenum5 = "";
                    // Parses the four-digit year of dT, subtracts one and reattaches month and day
                    // from positions 5 and 8. For example, year 1402 becomes 1401 with month and
                    // day unchanged. Indexes 5, 8 and 9 repeat this.
                    myDatenum5 = (int.Parse(dT.Substring(0, 4)) - 1) + "/" + dT.Substring(5, 2) + "/" + dT.Substring(8, 2);
                    // With >=, only card dates from the last year pass; index 5 uses <= for older
                    // ones.
                    sqlstr = "where   (len(s_card_date)=10 ) and s_card_date>='" + myDatenum5 + "' and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری'))  and Haslicense=N'دارد'and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and gender=N'مرد'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 5)//عنوان گزارش
                {
                    string myDatenum6 = "";
                    myDatenum6 = (int.Parse(dT.Substring(0, 4)) - 1) + "/" + dT.Substring(5, 2) + "/" + dT.Substring(8, 2);
                    // On or before the year-back date, so cards at least one year old.
                    sqlstr = "where   (len(s_card_date)=10 ) and s_card_date<='" + myDatenum6 + "' and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری'))  and Haslicense=N'دارد'and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and gender=N'مرد'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 6)//عنوان گزارش
                {
                    // Same as index 2, but for women.
                    sqlstr = "where   (len(s_card_date)=10 ) and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4)and Haslicense=N'دارد'and kind_id=1 and gender=N'زن'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 7)//عنوان گزارش
                {
                    // Same as index 3, but for women.
                    sqlstr = "where  (len(s_card_date)=0 or len(s_card_date)=8 or s_card_date is null) and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and Haslicense=N'دارد'and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and gender=N'زن'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 8)//عنوان گزارش
                {
                    string myDatenum1 = "";
                    myDatenum1 = (int.Parse(dT.Substring(0, 4)) - 1) + "/" + dT.Substring(5, 2) + "/" + dT.Substring(8, 2);
                    // The female counterpart of index 4: card date within the last year.
                    sqlstr = "where   (len(s_card_date)=10 ) and s_card_date>='" + myDatenum1 + "' and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and gender=N'زن'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 9)//عنوان گزارش
                {
                    string myDatenum2 = "";
                    myDatenum2 = (int.Parse(dT.Substring(0, 4)) - 1) + "/" + dT.Substring(5, 2) + "/" + dT.Substring(8, 2);
                    // The female counterpart of index 5: card date a year old or more.
                    sqlstr = "where   (len(s_card_date)=10 ) and s_card_date<='" + myDatenum2 + "' and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and gender=N'زن'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 10)//عنوان گزارش
                {
                    // Selects dossiers that view_toolbarinfo marks with the listed no-supervisor
                    // value, where education is one of the three listed values.
                    sqlstr = "WHERE  dossier_id IN (SELECT  dossier_id FROM  dbo.view_toolbarinfo  WHERE  (supervisor = N'ندارد')) AND Haslicense=N'دارد' and (education = N'نامشخص' OR education = N'بیسواد' OR education = N'خواندن و نوشتن')and (city_id=1 or city_id=4 or city_id=6) AND ((Status= N'جاري')or(Status= N'جاری'))  AND (kind_id = 1)";
                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";

                }
                else if (comboBox2.SelectedIndex == 11)//عنوان گزارش
                {
                    // Same no-supervisor test as index 10, without the education filter but
                    // limited to women.
                    sqlstr = "WHERE  dossier_id IN (SELECT  dossier_id FROM  dbo.view_toolbarinfo  WHERE  (supervisor = N'ندارد')) AND Haslicense=N'دارد' and (city_id=1 or city_id=4 or city_id=6) AND ((Status= N'جاري')or(Status= N'جاری'))  and gender=N'زن'AND (kind_id = 1)";
                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";

                }
                else if (comboBox2.SelectedIndex == 12)//عنوان گزارش
                {
                    string myDatenum3 = "";
                    // Unlike indexes 4 to 9, the year-back date comes from dateToTextBox, not the
                    // current date. That box must hold yyyy/MM/dd with at least ten characters and
                    // a numeric year, or Substring or int.Parse throws before any query runs.
                    myDatenum3 = (int.Parse(dateToTextBox.Text.Substring(0, 4)) - 1) + "/" + dateToTextBox.Text.Substring(5, 2) + "/" + dateToTextBox.Text.Substring(8, 2);
                    sqlstr = "where   (len(s_card_date)=10 ) and s_card_date<='" + myDatenum3 + "' and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری'))  and Haslicense=N'دارد'and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and gender=N'زن'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 13)//عنوان گزارش
                {
                    string myDatenum4 = "";
                    // The male counterpart of index 12.
                    myDatenum4 = (int.Parse(dateToTextBox.Text.Substring(0, 4)) - 1) + "/" + dateToTextBox.Text.Substring(5, 2) + "/" + dateToTextBox.Text.Substring(8, 2);
                    sqlstr = "where   (len(s_card_date)=10 ) and s_card_date<='" + myDatenum4 + "' and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8) and ((Status= N'جاري')or(Status= N'جاری'))  and Haslicense=N'دارد'and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and gender=N'مرد'  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }
                else if (comboBox2.SelectedIndex == 14)//عنوان گزارش
                {
                    // frmReportDossier.dossier is read as a static member of another form. A value
                    // shorter than 22 characters counts as "no dossier number entered", and the
                    // report stops with a message.
                    if (frmReportDossier.dossier.Length < 22)
                    {
                        MessageBox.Show("شماره پرونده ای وارد نشده است", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;

                    }
                    // The dossier text is spliced in verbatim as the first condition, so it must
                    // already be a complete boolean expression. supervisor_Deleted=0 leaves out
                    // deleted supervisor rows.
                    sqlstr = "where " + frmReportDossier.dossier + "  and  supervisor_Deleted=0 and (supervisor_dismissal_date is null or len(supervisor_dismissal_date)=0 or len(supervisor_dismissal_date)=8)  ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor_supervisor] ";
                }

                else if (comboBox2.SelectedIndex == 15)//عنوان گزارش
                {
                    // Same length test as index 14, before index 15 uses the same dossier
                    // condition.
                    if (frmReportDossier.dossier.Length < 22)
                    {
                        MessageBox.Show("شماره پرونده ای وارد نشده است", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;

                    }
                    // Here the dossier condition comes last, after an "and". It filters
                    // view_realtor2 to active or idle, licensed kind_id 1 dossiers.
                    sqlstr = "where (status=N'جاری'or status=N'راکد') and kind_id=1 and Haslicense=N'دارد' and (city_id=1 or city_id=4 or city_id=6) and " + frmReportDossier.dossier + " ";
                    selectString = "  FROM [urecdb].[dbo].[view_realtor2] ";
                }
            }


            else if (comboBox3.SelectedIndex == 2 && clsAuthenticate.id == 19)//گزارشات مربوط به صدور مجوز و اخذ عوارض سالانه پروانه‌های کسب
            {

                // Annual-fee reports. The subquery joins View_Report_Dossier to tbl_pay, so a
                // dossier needs at least one payment of any kind. It must be permanent, licensed,
                // in the three named cities, with a non-zero municipality_part. Either its latest
                // behalf_id 14 pay_year is before the report year, or it has no behalf_id 14
                // payment at all.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {
                    //تعداد پروانه های  را به تفکیک بر اساس وضعیت جاری بودن و پرداخت عوارض سالانه اعم از جزئی و کلی لیست کن . ولی تیم مالی هم لازم داره این مارو. تاریخ گزارش هم بین بازه تاریخ باشد.
                    sqlstr = "WHERE dossier_id in (SELECT distinct vrd.dossier_id FROM View_Report_Dossier vrd  inner join tbl_pay p on p.dossier_id=vrd.dossier_id  WHERE  vrd.kind=N'دائم' and   vrd.Haslicense=N'دارد' and vrd.Status IN (N'جاری',N'جاري', N'راکد') and vrd.city in  (N'تهران',N'شهر آفتاب',N'کن') and (municipality_part is not null and municipality_part!=0 ) and (vrd.dossier_id in (SELECT dossier_id FROM tbl_pay WHERE behalf_id=14   GROUP BY dossier_id HAVING max(pay_year)<'" + dateToTextBox.Text.Substring(0, 4) + "') or 14 not in (select distinct behalf_id from tbl_pay where dossier_id=vrd.dossier_id)) and vrd.dossier_id not in (SELECT dossier_id FROM tbl_license GROUP BY dossier_id HAVING min(substring (emission_date,1,4))>'" + dateToTextBox.Text.Substring(0, 4) + "')  and(substring (vrd.filing_date,1,4)<'" + dateToTextBox.Text.Substring(0, 4) + "') )";
                    // The subquery does all the filtering; the outer clause only tests dossier_id
                    // membership against view_realtor.
                    selectString = " FROM [urecdb].[dbo].[view_realtor]";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {
                    //تعداد پروانه های  را به تفکیک بر اساس وضعیت راکد بودن و پرداخت عوارض سالانه اعم از جزئی و کلی لیست کن . ولی تیم مالی هم لازم داره این مارو. تاریخ گزارش هم بین بازه تاریخ باشد.
                    sqlstr = "WHERE dossier_id in (SELECT distinct vrd.dossier_id FROM View_Report_Dossier vrd  inner join tbl_pay p on p.dossier_id=vrd.dossier_id  WHERE  vrd.kind=N'دائم' and   vrd.Haslicense=N'دارد' and vrd.Status=N'راکد' and vrd.city in  (N'تهران',N'شهر آفتاب',N'کن') and (municipality_part is not null and municipality_part!=0 ) and (vrd.dossier_id in (SELECT dossier_id FROM tbl_pay WHERE behalf_id=14   GROUP BY dossier_id HAVING max(pay_year)<'" + dateToTextBox.Text.Substring(0, 4) + "') or 14 not in (select distinct behalf_id from tbl_pay where dossier_id=vrd.dossier_id)) and vrd.dossier_id not in (SELECT dossier_id FROM tbl_license GROUP BY dossier_id HAVING min(substring (emission_date,1,4))>'" + dateToTextBox.Text.Substring(0, 4) + "')  and(substring (vrd.filing_date,1,4)<'" + dateToTextBox.Text.Substring(0, 4) + "') )";
                    // Identical to index 0 except that only the idle status is accepted.
                    selectString = " FROM [urecdb].[dbo].[view_realtor]";
                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {
                    //تعداد پروانه های را به تفکیک بر اساس وضعیت راکد بودن و عدم پرداخت عوارض بدون در نظر گرفتن سال لیست کن. ولی تیم مالی هم لازم داره این مارو
                    sqlstr = "   where dossier_id not in (select dossier_id from [urecdb].[dbo].tbl_pay where Deleted=0 and behalf_id=14 )and dossier_id in (select dossier_id from view_realtor_license where license_emission_date<='" + dateToTextBox.Text + "' and Deleted=0)  and ((Status= N'جاري')or(Status= N'جاری'))   and (city_id=1 or city_id=4 or city_id=6)   order by dossier_num ";

                    // This clause and index 3 end with their own ORDER BY dossier_num, unlike
                    // every other branch.
                    selectString = " FROM [urecdb].[dbo].[view_realtor_license] ";
                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {
                    //تعداد پروانه های را به تفکیک بر اساس وضعیت راکد بودن و عدم پرداخت عوارض بدون در نظر گرفتن سال لیست کن. ولی تیم مالی هم لازم داره این مارو
                    sqlstr = "   where dossier_id not in (select dossier_id from [urecdb].[dbo].tbl_pay where Deleted=0 and behalf_id=14 )and dossier_id in (select dossier_id from view_realtor_license where license_emission_date<='" + dateToTextBox.Text + "' and Deleted=0)  and status=N'ابطال'  and (city_id=1 or city_id=4 or city_id=6) and kind=N'دائم'   order by dossier_num ";

                    selectString = " FROM [urecdb].[dbo].[view_realtor_license] ";
                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {
                    //تعداد پروانه های را به تفکیک بر اساس وضعیت راکد بودن و پرداخت عوارض سالانه اعم از جزئی و کلی لیست کن . ولی تیم مالی هم لازم داره این مارو. تاریخ گزارش هم بین بازه تاریخ باشد.
                    sqlstr = " where dossier_id in (SELECT distinct vrd.dossier_id FROM View_Report_Dossier vrd  inner join tbl_pay p on p.dossier_id=vrd.dossier_id  WHERE  vrd.kind=N'دائم' and   vrd.Haslicense=N'دارد' and vrd.Status=N'ابطال' and vrd.city in  (N'تهران',N'شهر آفتاب',N'کن') and (municipality_part is not null and municipality_part!=0 ) and (vrd.dossier_id in (SELECT dossier_id FROM tbl_pay WHERE behalf_id=14   GROUP BY dossier_id HAVING max(pay_year)<'" + dateToTextBox.Text.Substring(0, 4) + "') or 14 not in (select distinct behalf_id from tbl_pay where dossier_id=vrd.dossier_id)) and vrd.dossier_id not in (SELECT dossier_id FROM tbl_license GROUP BY dossier_id HAVING min(substring (emission_date,1,4))>'" + dateToTextBox.Text.Substring(0, 4) + "')  and(substring (vrd.filing_date,1,4)<'" + dateToTextBox.Text.Substring(0, 4) + "') )";
                    // Same subquery as index 0, restricted to the cancelled status; index 6 builds
                    // exactly the same text.
                    selectString = "  FROM [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 5)//عنوان گزارش
                {
                    //گزارش عوارض دریافت شده  
                    sqlstr = "where [pay_reg_date]>=N'" + dateFromTextBox.Text + "'and [pay_reg_date]<=N'" + dateToTextBox.Text + "'and pay_behalf=N'حق عضویت'  and pay_pay_year=" + dateToTextBox.Text.Substring(0, 4) + " ";
                    // Rows come from View_realtor_pay, one per matching payment, not one per
                    // dossier.
                    selectString = "FROM [urecdb].[dbo].[View_realtor_pay]";
                }
                else if (comboBox2.SelectedIndex == 6)//عنوان گزارش
                {
                    //تعداد پروانه های  را به تفکیک بر اساس وضعیت ابطال  و پرداخت عوارض سالانه اعم از جزئی و کلی لیست کن . ولی تیم مالی هم لازم داره این مارو. تاریخ گزارش هم بین بازه تاریخ باشد.
                    sqlstr = "WHERE dossier_id in (SELECT distinct vrd.dossier_id FROM View_Report_Dossier vrd  inner join tbl_pay p on p.dossier_id=vrd.dossier_id  WHERE  vrd.kind=N'دائم' and   vrd.Haslicense=N'دارد' and vrd.Status=N'ابطال' and vrd.city in  (N'تهران',N'شهر آفتاب',N'کن') and (municipality_part is not null and municipality_part!=0 ) and (vrd.dossier_id in (SELECT dossier_id FROM tbl_pay WHERE behalf_id=14   GROUP BY dossier_id HAVING max(pay_year)<'" + dateToTextBox.Text.Substring(0, 4) + "') or 14 not in (select distinct behalf_id from tbl_pay where dossier_id=vrd.dossier_id)) and vrd.dossier_id not in (SELECT dossier_id FROM tbl_license GROUP BY dossier_id HAVING min(substring (emission_date,1,4))>'" + dateToTextBox.Text.Substring(0, 4) + "')  and(substring (vrd.filing_date,1,4)<'" + dateToTextBox.Text.Substring(0, 4) + "') )";
                    // Same clause as index 4, so both indexes list the same dossiers.
                    selectString = " FROM [urecdb].[dbo].[view_realtor]";
                }
            }




            else if (comboBox3.SelectedIndex == 3 && clsAuthenticate.id == 19)//گزارش حسابداری
            {

                // Bookkeeping reports, split by whether a dossier appears in
                // View_realtor_bookkeeping at all (indexes 0 and 1) or by its
                // bookkeeping_without_staff flag (indexes 2 and 3).
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {

                    //گزارش نداشتن وضعیت بودجه در حسابداری
                    sqlstr = "where dossier_id not in (SELECT [dossier_id] FROM [urecdb].[dbo].View_realtor_bookkeeping )  and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد'  ";


                    selectString = " from [urecdb].[dbo].[View_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {

                    //گزارش  داشتن وضعیت بودجه در حسابداری
                    sqlstr = " where dossier_id  in (SELECT [dossier_id] FROM [urecdb].[dbo].View_realtor_bookkeeping ) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' ";

                    selectString = " from [urecdb].[dbo].[View_realtor] ";

                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {

                    //پروانه هایی که باید تسویه شوند
                    sqlstr = " where dossier_id in(SELECT [dossier_id] FROM View_realtor_bookkeeping  where bookkeeping_without_staff=0) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1";
                    selectString = " from [urecdb].[dbo].[View_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {

                    //پروانه هایی که قبلا تسویه شده است
                    sqlstr = " where dossier_id  in(SELECT [dossier_id] FROM View_realtor_bookkeeping  where bookkeeping_without_staff=1 ) and ((Status= N'جاري')or(Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1";
                    selectString = " from [urecdb].[dbo].[View_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {

                    //پروانه هایی که بدهی سالهای گذشته دارند در حسابداری
                    sqlstr = " where   (len(emission_date)=10 ) and emission_date<='" + (int.Parse(dT.Substring(0, 4)) - 1) + "/" + dT.Substring(5, 2) + "/" + dT.Substring(8, 2) + "'  and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد'  ";
                    // The only branch that reads View_staffcard_realtor.
                    selectString = " from [urecdb].[dbo].[View_staffcard_realtor] ";
                }
            }
            //------------------گزارشات شکایت
            else if (comboBox3.SelectedIndex == 4 && clsAuthenticate.id == 19)//گزارشات شکایت
            {

                // Complaint reports have one report: complaint dates in the range, limited to full
                // ten-character date values.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {

                    //لیست کلیه شکایت ها
                    sqlstr = " where   (len(complaint_date)=10) and  [complaint_date]>=N'" + dateFromTextBox.Text + "'and [complaint_date]<=N'" + dateToTextBox.Text + "'  and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد'  ";
                    // Rows come from view_realtor_complaint, so a dossier with several complaints
                    // in the range can appear more than once.
                    selectString = " from [urecdb].[dbo].[view_realtor_complaint] ";
                }
            }
            //گزارش آزمون
            else if (comboBox3.SelectedIndex == 5 && clsAuthenticate.id == 19)//گزارشات آزمون
            {
                // Exam reports. Each index tests a different date column or result value inside
                // view_certificate1 and lists matching dossiers from view_realtor.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {
                    //لیست قبولی تئوری
                    sqlstr = "where dossier_id in  (select dossier_id  from [urecdb].[dbo].[view_certificate1] where emission_date>='" + dateFromTextBox.Text + "'and emission_date<='" + dateToTextBox.Text + "' and result=N'قبول')";

                    selectString = " from [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {
                    //لیست قبولی عملی برای پروانه
                    sqlstr = "where dossier_id in  (select dossier_id  from [urecdb].[dbo].[view_certificate1] where  m_test_date>='" + dateFromTextBox.Text + "'and  m_test_date<='" + dateToTextBox.Text + "')";

                    selectString = " from [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {
                    //لیست قبولی آزمون پروانه

                    sqlstr = "where dossier_id in  (select dossier_id  from [urecdb].[dbo].[view_certificate1] where  test_date>='" + dateFromTextBox.Text + "'and  test_date<='" + dateToTextBox.Text + "'and result=N'قبول')";

                    selectString = " from [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {
                    //لیست تعداد مردودی آزمون پروانه

                    sqlstr = "where dossier_id in  (select dossier_id  from [urecdb].[dbo].[view_certificate1] where  test_date>='" + dateFromTextBox.Text + "'and  test_date<='" + dateToTextBox.Text + "'and result=N'مردود')";

                    selectString = " from [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {
                    //لیست متقاضیانی که در آزمون حاضر نمی شوند

                    sqlstr = "where dossier_id in  (select dossier_id  from [urecdb].[dbo].[view_certificate1] where  test_date>='" + dateFromTextBox.Text + "'and  test_date<='" + dateToTextBox.Text + "'and result=N'غائب')";

                    selectString = " from [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 5)//عنوان گزارش
                {
                    //لیست متقاضیانی که نمرات بالای ده گرفته اند 

                    sqlstr = "where dossier_id in  (select dossier_id  from [urecdb].[dbo].[view_certificate1] where   m_test_date>='" + dateFromTextBox.Text + "'and  m_test_date<='" + dateToTextBox.Text + "' and practical_grade=1)";

                    selectString = " from [urecdb].[dbo].[view_realtor] ";
                }


            }
            else if (comboBox3.SelectedIndex == 6 && clsAuthenticate.id == 19)//گزارش انبار
            {
                // Store reports. Indexes 0 to 13 each keep active, licensed dossiers with at least
                // one tbl_store row for one fixed product_id, delivered within the date range.
                // Status here matches only the Persian-yeh spelling.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {

                    //گزارش تحویل برگ پروانه کسب در حال خدمت

                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=1  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    // Every store report reads from view_realtor2.
                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {
                    //گزارش تحویل گواهی قبولی گام اول نصب با وضعیت جاری پروانه هایی که در بازه زمانی تاریخ تحویل نوع کالا گواهی قبولی گام اول نصب بوده اند
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id=2  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";

                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {
                    //گواهی موقت کالا
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=3  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {
                    //لیست مدارک آموزشی
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=4  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {
                    //لیست قبولی آزمون پروانه
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id  FROM [urecdb].[dbo].[tbl_store] where product_id=5  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 5)//عنوان گزارش
                {
                    //گزارش ارسال رسید بانکی کالا
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id=6  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 6)//عنوان گزارش
                {
                    //گزارش اصل برگ جواز کسب 
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=7  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 7)//عنوان گزارش
                {

                    //گزارش تصویر شناسنامه 
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=8  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 8)//عنوان گزارش
                {

                    //  تصویر گواهینامه معتبر موتورسواری 
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=9  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 9)//عنوان گزارش
                {
                    //گزارش تصویر کارت شناسایی 
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=10  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 10)//عنوان گزارش
                {
                    //گزارش تصویر قبض برق محل کسب 
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and  dossier_id in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id=11  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 11)//عنوان گزارش
                {
                    //گزارش تصویر قبض گاز محل کسب
                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id   FROM [urecdb].[dbo].[tbl_store] where product_id=12  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 12)
                {
                    //گزارش تصویر برگ جواز خاتم
                    sqlstr = " where  ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id= 19  and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 13)
                {
                    //دفتر/کتاب حضور و غیاب سرپرست

                    sqlstr = " where  ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and   dossier_id in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id= 21 and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";
                }
                else if (comboBox2.SelectedIndex == 14)
                {
                    //تحویل پروانه به صورت دلخواه و بدون کیف

                    sqlstr = " where  ((Status= N'راکد')or(Status= N'جاری')) and cell_phone not in  (N'09120000001',N'09120000002',N'09120000003',N'09120000004',N'09120000005',N'09120000006',N'09120000007',N'09120000008',N'09120000009',N'09120000010',N'09120000011',N'09120000012',N'09120000013',N'09120000014',N'09120000015',N'09120000016',N'09120000017',N'09120000018',N'09120000019',N'09120000020',N'09120000021',N'09120000022',N'09120000023',N'09120000024')and  (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'ند999ارد' and  dossier_id  not in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id=10 and delivery_date>=N'" + dateFromTextBox.Text + "' and delivery_date<=N'" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";


                }
                else if (comboBox2.SelectedIndex == 15)
                {
                    //گزارش همه پروانه هایی که به سمت واحد کیف و تشریفات می روند
                    sqlstr = " where    ((Status= N'راکد')or(Status= N'جاری'))  and cell_phone not in  (N'09120000001',N'09120000002',N'09120000003',N'09120000004',N'09120000005',N'09120000006',N'09120000007',N'09120000008',N'09120000009',N'09120000010',N'09120000011',N'09120000012',N'09120000013',N'09120000014',N'09120000015',N'09120000016',N'09120000017',N'09120000018',N'09120000019',N'09120000020',N'09120000021',N'09120000022',N'09120000023',N'09120000024') and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and  dossier_id not  in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id= 21 and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')and  dossier_id not  in (select dossier_id    FROM [urecdb].[dbo].[tbl_store] where product_id= 22 and delivery_date>='" + dateFromTextBox.Text + "' and delivery_date<='" + dateToTextBox.Text + "')";

                    selectString = " FROM [urecdb].[dbo].[view_realtor2] ";


                }
            }


            else if (comboBox3.SelectedIndex == 7 && clsAuthenticate.id == 19)//گزارش بازرسی
            {
                // Inspection reports. Indexes 0 and 1 keep active, licensed dossiers with an
                // inspection letter in the range whose inspect_result matches the listed positive
                // or negative value.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {

                    //گزارش کلیه پرونده هایی که نظر بازرسی آنها مثبت است

                    sqlstr = "  where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد'  and dossier_id in (select dossier_id    FROM [urecdb].[dbo].[view_realtor_inspect] where inspect_result=N'مثبت' and  inspect_letter_date>='" + dateFromTextBox.Text + "' and inspect_letter_date<='" + dateToTextBox.Text + "')";

                    // This FROM has no database or schema prefix, unlike most branches. It
                    // resolves against the connection's current database and default schema.
                    selectString = " FROM  view_realtor_inspect";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {
                    //گزارش کلیه پرونده هایی که نظر بازرسی آنها منفی است

                    sqlstr = " where ((Status= N'جاری')) and (city_id=1 or city_id=6 or city_id=4) and kind_id=1 and Haslicense=N'دارد' and dossier_id in (select dossier_id    FROM [urecdb].[dbo].[view_realtor_inspect] where inspect_result=N'منفی'  and inspect_letter_date>='" + dateFromTextBox.Text + "' and inspect_letter_date<='" + dateToTextBox.Text + "')";

                    // Same unprefixed view as index 0.
                    selectString = " FROM view_realtor_inspect ";
                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {
                    //گزارش تعداد پرونده هایی که هر بازرس ارائه داده است
                    sqlstr = " where dossier_id in (select dossier_id    FROM [urecdb].[dbo].[view_realtor_inspect] where inspect_inspector like N'%" + wardenIDComboBox.Text + "%' and  inspect_letter_date>='" + dateFromTextBox.Text + "' and inspect_letter_date<='" + dateToTextBox.Text + "' )";

                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {

                    //گزارش تعداد پرونده هایی که هر بازرس ارائه داده است که نظر او منفی است
                    sqlstr = " where dossier_id in (select dossier_id    FROM [urecdb].[dbo].[view_realtor_inspect] where inspect_inspector like N'%" + wardenIDComboBox.Text + "%' and inspect_result=N'منفی' and  inspect_letter_date>='" + dateFromTextBox.Text + "' and inspect_letter_date<='" + dateToTextBox.Text + "' )";

                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";
                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {

                    //گزارش تعداد پرونده هایی که هر بازرس ارائه داده است که نظر او مثبت است
                    sqlstr = " where dossier_id in (select dossier_id    FROM [urecdb].[dbo].[view_realtor_inspect] where inspect_inspector like N'%" + wardenIDComboBox.Text + "%' and  inspect_result=N'مثبت' and inspect_letter_date>='" + dateFromTextBox.Text + "' and inspect_letter_date<='" + dateToTextBox.Text + "' )";

                    selectString = " FROM [urecdb].[dbo].[view_realtor] ";
                }
            }

            else if (comboBox3.SelectedIndex == 9 && clsAuthenticate.id == 19)//گزارش جامع مدیران
            {



                // Indexes 0 and 1 use only the start date, on filing_date. They differ only in
                // kind_id, 1 or 4, and have no city filter.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {

                    //گزارش جامع مدیران حقیقی
                    sqlstr = "   where filing_date>='" + dateFromTextBox.Text + "' and kind_id=1   ";


                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";


                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {

                    //گزارش جامع مدیران حقوقی
                    sqlstr = "   where filing_date>='" + dateFromTextBox.Text + "' and kind_id=4 ";


                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";


                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {

                    //گزارش جامع مدیران راکد

                    sqlstr = " where statusdate>='" + dateFromTextBox.Text + "' and(city_id=1 or city_id=4 or city_id=6) and len(statusdate)>8 and kind_id=1 and status=N'راکد' ";

                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";


                }
                else if (comboBox2.SelectedIndex == 3)//عنوان گزارش
                {

                    //گزارش جامع مدیران ابطال
                    sqlstr = " where statusdate>='" + dateFromTextBox.Text + "' and(city_id=1 or city_id=4 or city_id=6) and len(statusdate)>8 and kind_id=1 and status=N'ابطال' ";

                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";

                }
                else if (comboBox2.SelectedIndex == 4)//عنوان گزارش
                {

                    //گزارش جامع مدیران جاری فاقد پروانه
                    sqlstr = " where (city_id=1 or city_id=4 or city_id=6) and  kind_id=1 and status=N'جاری' and Haslicense=N'ندارد' ";

                    selectString = "  FROM [urecdb].[dbo].[view_realtor2]";

                }
            }
            else if (comboBox3.SelectedIndex == 10 && clsAuthenticate.id == 19)//گزارش جامع مدیران
            {



                // Debtor reports select dossiers with payable above zero in View_realtor_debtors.
                // They filter only on status, with no date, city or kind limit.
                if (comboBox2.SelectedIndex == 0)//عنوان گزارش
                {

                    //گزارش جامع مدیران بدهکار جاری

                    sqlstr = "   where   dossier_id in   (  select dossier_id from  [urecdb].[dbo].[View_realtor_debtors]  where payable>0  ) and (status=N'جاری' )    ";


                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";
                }
                else if (comboBox2.SelectedIndex == 1)//عنوان گزارش
                {

                    //گزارش جامع مدیران بدهکار راکد
                    sqlstr = "   where   dossier_id in   (  select dossier_id from  [urecdb].[dbo].[View_realtor_debtors]  where payable>0 ) and (status=N'راکد')    ";

                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";
                }
                else if (comboBox2.SelectedIndex == 2)//عنوان گزارش
                {

                    //گزارش جامع مدیران بدهکار ابطال
                    sqlstr = "   where   dossier_id in   (  select dossier_id from  [urecdb].[dbo].[View_realtor_debtors]  where payable>0  ) and (status=N'ابطال')    ";


                    selectString = "  FROM [urecdb].[dbo].[view_realtor]";


                }

            }

            // Fixed-column path: ignores the user's field selection and always exports to Excel
            // after filling the grid.
            if (checkBox1.Checked == true)
            {

                text = "";

                // Supervisor reports 14 and 15 are checked first because their column lists differ
                // from the general one. Each returns before the general list is reached.
                if (comboBox2.SelectedIndex == 14 && comboBox3.SelectedIndex == 1)
                {

                    text = " SELECT DISTINCT dossier_num,first_name,last_name,cell_phone,supervisor_first_name,supervisor_last_name,supervisor_cell_phone";
                    // If the user is not id 19, selectString is empty here and control falls
                    // through to the general block, which ends at the access message.
                    if (selectString.Length > 0)
                    {
                        // loaddate receives the column list, the WHERE clause and the FROM clause
                        // as separate parts. The header lines after it assume the grid columns
                        // follow the SELECT order.
                        loaddate(text, sqlstr, selectString);
                        // Header indexes 0 to 6 map one to one onto the seven columns in text.
                        // Reordering or adding a column there means updating these indexes.
                        mainDataGridView.Columns[0].HeaderText = "شماره پرونده";
                        mainDataGridView.Columns[1].HeaderText = "نام";
                        mainDataGridView.Columns[2].HeaderText = "نام خانوادگی";
                        mainDataGridView.Columns[3].HeaderText = "همراه";
                        mainDataGridView.Columns[4].HeaderText = "نام مباشر ";
                        mainDataGridView.Columns[5].HeaderText = "مباشر نام خانوادگی";
                        mainDataGridView.Columns[6].HeaderText = "همراه";
                        // button8 shows the row count of the filled grid.
                        button8.Text = mainDataGridView.RowCount.ToString();
                        // Exports the grid now on screen, so it must run after loaddate and the
                        // header changes.
                        btnExcel_Click(sender, e);
                        return;
                    }
                }

                if (comboBox2.SelectedIndex == 15 && comboBox3.SelectedIndex == 1)
                {

                    // Only four columns, so only four headers are set below.
                    text = " SELECT DISTINCT dossier_num,first_name,last_name,cell_phone";
                    if (selectString.Length > 0)
                    {
                        loaddate(text, sqlstr, selectString);
                        mainDataGridView.Columns[0].HeaderText = "شماره پرونده";
                        mainDataGridView.Columns[1].HeaderText = "نام";
                        mainDataGridView.Columns[2].HeaderText = "نام خانوادگی";
                        mainDataGridView.Columns[3].HeaderText = "همراه";
                        button8.Text = mainDataGridView.RowCount.ToString();
                        btnExcel_Click(sender, e);
                        return;
                    }
                }

                // General column list for every other report on this path. The eleven headers
                // below follow its order.
                text = " SELECT DISTINCT dossier_num,realstate_title,barcode,national_code,first_name,last_name,work_address,work_phone,cell_phone,municipality_part,status ";
                if (selectString.Length > 0)
                {
                    // The eleven headers assume loaddate produced the columns in exactly this
                    // order, so index 10 is the status column.
                    loaddate(text, sqlstr, selectString);
                    mainDataGridView.Columns[0].HeaderText = "شماره پرونده";
                    mainDataGridView.Columns[1].HeaderText = "عنوان واحد صنفی";
                    mainDataGridView.Columns[2].HeaderText = "شناسه صنفی";
                    mainDataGridView.Columns[3].HeaderText = "کدملی";
                    mainDataGridView.Columns[4].HeaderText = "نام ";
                    mainDataGridView.Columns[5].HeaderText = " نام خانوادگی";
                    mainDataGridView.Columns[6].HeaderText = "آدرس واحد صنفی";
                    mainDataGridView.Columns[7].HeaderText = "تلفن واحد صنفی";
                    mainDataGridView.Columns[8].HeaderText = "همراه";
                    mainDataGridView.Columns[9].HeaderText = "منطقه";
                    mainDataGridView.Columns[10].HeaderText = "وضعیت";
                    button8.Text = mainDataGridView.RowCount.ToString();
                    // Export and return come last so the access message below is reached only when
                    // selectString is empty.
                    btnExcel_Click(sender, e);
                    return;
                }

                // Reached only when no branch matched, usually because clsAuthenticate.id is not
                // 19.
                MessageBox.Show("شما مجوز  دسترسی به این بخش را ندارید ", "کاربر گرامی ");
                return;
            }
            else
            {
                //تعدادی شاخص برای فیلدها و رکوردهای موجود
                if (selectedFieldsArrayList.Count == 0)
                {
                    // Repeats the field check for this path, because the check at the top passes
                    // whenever checkBox1 is ticked.
                    MessageBox.Show("لطفا ابتدا فیلد های موردنیاز را انتخاب کنید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The grid must be unbound before Rows.Clear, because a DataGridView refuses to
                // clear its rows programmatically while a data source is attached.
                mainDataGridView.DataSource = null;
                mainDataGridView.Rows.Clear();
                // A new adapter, binding source and data set each click, so nothing from an
                // earlier report stays attached.
                SqlDataAdapter da1 = new SqlDataAdapter();
                BindingSource bs3 = new BindingSource();
                DataSet ds3 = new DataSet();
                if (selectString.Length > 0)
                {
                    // sql_commandnew receives only the FROM clause; sqlstr is a form field and is
                    // not passed to it here.
                    string mainStr3 = sql_commandnew(selectString);//تهیه دستور اصلی

                    DataTable _dt23 = new DataTable();
                    // A new connection from clsLoad.GlobalConnection() on each run.
                    // SqlDataAdapter.Fill opens a closed connection itself and closes it again
                    // afterwards.
                    SqlConnection sqlConn23 = new SqlConnection(clsLoad.GlobalConnection());
                    SqlCommand cmd3 = new SqlCommand(mainStr3, sqlConn23);

                    try
                    {
                        da1.SelectCommand = cmd3;
                        // Fill creates one column per field returned by the command and one row
                        // per record.
                        da1.Fill(_dt23);
                        bs3.DataSource = _dt23;

                    }
                    catch (Exception error)
                    {
                        // Shows the full exception text and returns. The grid stays empty, since
                        // its data source was already cleared.
                        MessageBox.Show("این گزارش با خطا متوقف شد\n **" + error + "**", "کاربر گرامی"); ;
                        return;
                    }
                    // prepare ds
                    try
                    {
                        // _dt23 was just created and belongs to no other DataSet, so the catch
                        // branch only matters if Add throws. It then drops the first table and
                        // adds again.
                        ds3.Tables.Add(_dt23);
                    }
                    catch
                    {
                        ds3.Tables.RemoveAt(0);
                        ds3.Tables.Add(_dt23);
                    }
                    // Binding through bs3 makes the grid generate its columns from _dt23's
                    // columns.
                    mainDataGridView.DataSource = bs3;
                    // Headers are assigned by position. This assumes the grid has at least as many
                    // columns as selectedFieldsArrayList has entries, and that
                    // selectedFieldsArrayListName lists names in the same order; a shorter grid
                    // throws an out-of-range error.
                    for (int i = 0; i < selectedFieldsArrayList.Count; i++)
                    {
                        mainDataGridView.Columns[i].HeaderText = selectedFieldsArrayListName[i].ToString();
                    }
                    // Same row-count display as the fixed-column path, but with no export.
                    button8.Text = mainDataGridView.RowCount.ToString();

                }

                else
                {
                    // Same access message as the fixed-column path, shown when no branch set
                    // selectString.
                    MessageBox.Show("شما مجوز  دسترسی به این بخش را ندارید ", "کاربر گرامی ");
                    return;
                }
            }

        }




    }
}
