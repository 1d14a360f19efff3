/*
 * Sends an SMS to a property owner and checks date text boxes for the dossier form. It also
 * reloads tab contents, picks an applicant and disposes the form. button54_Click reads SMS
 * credentials and the line serial from application settings and calls the SendReceive web service.
 * It checks the clsAuthenticate permission before it sends one message. The two Leave handlers
 * pass each date box to clsRegular.CheckDateExist, which is given the Year setting. When a date
 * fails, they empty the box and show an error through errorProvider2.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using amlak.ir.sms.ip;

namespace amlak
{
    public partial class frm_dossier : Form
    {
        /// <summary>
        /// Sends one SMS to the number in txtcellphone. A request id of "0" or an empty mobile box
        /// shows a message and returns before the service is contacted.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            if (lblreq_id.Text == "0")
            {
                MessageBox.Show("پرونده ملک ثبت نشده است  ");
                return;
            }
            if (txtcellphone.Text == "")
            {
                MessageBox.Show("مشخصات مالک  یا بخش تلفن همراه آن ثبت نشده است   ");
                return;
            }
            // The username and password are sent to both service calls. The line serial must parse
            // as an int further down.
            string UserServise = Properties.Settings.Default.smsusername, PassServise = Properties.Settings.Default.smspassword, lineserial = Properties.Settings.Default.lineserial;

            try
            {
               
                SendReceive ws = new SendReceive();
                string retVal = string.Empty;
                // GetSMSLines runs before the permission check. An exception here skips the inner
                // block and reaches the outer catch.
                SMSLineNumber[] numbers = ws.GetSMSLines(UserServise, PassServise, ref retVal);

                DataTable dt = new DataTable();
                foreach (SMSLineNumber item in numbers.AsEnumerable().ToList())
                {
                    string number = item.LineNumber.ToString();
                }
                // When _tbl_sms is false, only a warning is shown and nothing is sent.
                if (!clsAuthenticate._tbl_sms)
                {
                    MessageBox.Show("شما مجاز به ارسال پیامک  نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    try
                    {
                        int LineNumber = 0;
                        var SendList = new System.Collections.Generic.List<WebServiceSmsSend>();
                        
                        string MessageContent = string.Empty;
                        long MobileNumber = 0;
                        bool IsFlash = false; 
                        // The message is textBoxX1 and textBox21 joined by a space, then a newline
                        // and txt_message, then a label and the dossier number. For example, "A",
                        // "B" and "Hi" with request 12 give "A B", a new line, and "Hi" followed
                        // by the label and 12.
                        MessageContent = textBoxX1.Text + " " + textBox21.Text + "\n" + txt_message.Text + " - شماره پرونده : " + lblreq_id.Text;
                        // Convert.ToInt64 throws on text that is not digits, such as a leading
                        // '+'. The inner catch turns that into its generic message. A leading zero
                        // is not kept in the numeric value.
                        MobileNumber = Convert.ToInt64(txtcellphone.Text);
                        IsFlash = false; 
                        SendList.Add(new WebServiceSmsSend()
                        {
                            MessageBody = MessageContent,
                            MobileNo = MobileNumber,
                            IsFlash = IsFlash
                        });

                        // The line serial is checked before sending, so a bad setting raises an
                        // exception that the inner catch handles.
                        if (!int.TryParse(lineserial, out LineNumber))
                        {
                            throw new Exception("شماره آی دی خط معتبر نیست");
                        }

                        var validationResult = "";
                       
                        // The credentials are trimmed and the single-item list is sent as an
                        // array. A non-blank retVal after the call counts as a failure.
                        ws.SendMessage(UserServise.Trim(), PassServise.Trim(), SendList.ToArray(), LineNumber, null, ref retVal);
                        if (!string.IsNullOrWhiteSpace(retVal))
                        {
                            throw new Exception(validationResult);
                        }

                        MessageBox.Show("پیام شما با موفقیت ارسال شد");
                    }
                    catch
                    {
                        // Every failure inside the send block, whether parsing, a bad line serial
                        // or a service error, shows this same message without details.
                        MessageBox.Show("در ارتباط با وب سرویس اشکالی بوجود امده است");
                        return;
                    }
                }
            }
            catch (Exception es)
            {
                // The exception's ToString output, with its type and stack trace, is shown inside
                // the message.
                MessageBox.Show(" با خطا متوقف شد\n **" + es + "**", "کاربر گرامی");
            }

        }

        private void labelX6_Click(object sender, EventArgs e)
        {

        }

        private void labelX7_Click(object sender, EventArgs e)
        {

        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_message_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtdateg_Leave(object sender, EventArgs e)
        {
          // CheckDateExist gets the Year setting as both its second and third argument.
          clsRegular objr = new clsRegular();
          if (!
              objr.CheckDateExist
              (txtdateg.Text, Properties.Settings.Default.Year, Properties.Settings.Default.Year))
          {
              // The error is cleared first, so only the current error is displayed.
              errorProvider2.Clear();
              // A rejected date is erased, so leaving the box never keeps an invalid value.
              txtdateg.ResetText();
              errorProvider2.SetIconPadding(txtdateg, 4);
              errorProvider2.SetError(txtdateg,
                                      "تاریخ وارد شده صحیح نمی باشد" +
                                      "سال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنید" +
                                      "سال را طبق سال مالی وارد کنید");
          }
          else
          {
              errorProvider2.Clear();
          }
            
        }

        private void txtregdateg_Leave(object sender, EventArgs e)
        {
            // Same check and reset as txtdateg_Leave, applied to txtregdateg.
            clsRegular objr = new clsRegular();
            if (!
                objr.CheckDateExist
                (txtregdateg.Text, Properties.Settings.Default.Year, Properties.Settings.Default.Year))
            {
                errorProvider2.Clear();
                txtregdateg.ResetText();
                errorProvider2.SetIconPadding(txtregdateg, 4);
                errorProvider2.SetError(txtregdateg,
                                        "تاریخ وارد شده صحیح نمی باشد" +
                                        "سال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنید" +
                                        "سال را طبق سال مالی وارد کنید");
            }
            else
            {
                errorProvider2.Clear();
            }
       
        }

        

        private void txtprnog_TextChanged(object sender, EventArgs e)
        {
            // Marks the contract number as edited. Other members of this class read the flag.
            changedcontractno = true;
        }

        private void button52_Click(object sender, EventArgs e)
        {
              // The selected person id is reset and addcustomer_req is set before the modal form
              // opens. frmdossier_req reports back through static fields.
              addperson.seleted_person_id =0;
            frmdossier_req.addcustomer_req = true;
            frmdossier_req objfrm = new frmdossier_req();
            objfrm.ShowDialog();
            // A req_id of "0", "1" or empty means no applicant record. Any other value is copied
            // together with the selected person's name.
            if (frmdossier_req.req_id != "0" && frmdossier_req.req_id != "1" && frmdossier_req.req_id!="")
            {
                txtcustomerreqid.Text = frmdossier_req.req_id;
                txtcustomer.Text = addperson.seleted_person_name.ToString();
            }
            else
            {
                MessageBox.Show("شخص انتخاب شده دارای سند متقاضی نمی باشد لطفا یک متقاضی انتخاب کنید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clears addservice when no applicant was chosen.
                addservice = false;
            }

        }

        private void superTabItem4_Click(object sender, EventArgs e)
        {
            // Each tab click reloads that tab's data from its own fill method.
            fillcontract();
        }

        private void superTabItem3_Click(object sender, EventArgs e)
        {
           fillservice();
            
        }

       
        private void superTabItem2_Click(object sender, EventArgs e)
        {
         fillexpert();
          
        }

        private void superTabItem1_Click(object sender, EventArgs e)
        {
            fillfile();
        }

        

      

        private void chtel_CheckedChanged(object sender, EventArgs e)
        {
            // telcount is set to "1" or "0" from chtel only while addcustomer is true. Otherwise
            // it stays as it was.
            if(addcustomer==true){
            if(chtel.Checked==true)
                telcount.Text="1";
            else        
            telcount.Text="0";

        }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
