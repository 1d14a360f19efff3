/*
 * Sends one SMS to the applicant's mobile number through the SendReceive web service, and copies
 * the request id and dossier name into fields when the form closes. The send handler first
 * requires a saved request id and a phone number, reads the credentials and line serial from
 * settings, asks the service for the account's lines, then sends only when
 * clsAuthenticate._tbl_sms is true. Errors inside the send step show one fixed message, while
 * other exceptions show the full exception text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using amlak.ir.sms.ip;

namespace amlak
{
    public partial class frmdossier_req : Form
    {
        private void button54_Click(object sender, EventArgs e)
        {
            // A request id of "0" means the dossier has not been saved yet, so the handler stops
            // before any web call.
            if (lblreq_id.Text == "0")
            {
                MessageBox.Show("پرونده متقاضی ثبت نشده است  ");
                return;
            }
            if (txtcellphone.Text == "")
            {
                MessageBox.Show("مشخصات متقاضی  یا بخش تلفن همراه آن ثبت نشده است   ");
                return;
            }
            string username = amlak.Properties.Settings.Default.smsusername;
            string password = amlak.Properties.Settings.Default.smspassword;
            string lineid = amlak.Properties.Settings.Default.lineserial;
            try
            {
                SendReceive sendrece = new SendReceive();
                // get line number
               
                string error = string.Empty;
              
                // The error string is passed by ref and the same variable is passed again to
                // SendMessage below, so it carries any text left by this call.
                SMSLineNumber[] Lines = sendrece.GetSMSLines(username, password, ref error);
              
                DataTable dt = new DataTable();
              
                var q = from l in Lines.AsEnumerable()
                      
                        select l.LineNumber;
                        q.ToList();

                // send
                if (clsAuthenticate._tbl_sms==true)
                { 
               try
                {
                    int lineSerial = 0;
                    List<WebServiceSmsSend> msg = new List<WebServiceSmsSend>();
                    string message = string.Empty;
                    long phoneNumber = 0;
                    bool isFlash = false;
                    // The body joins textBoxX1 and textBox21, a newline, the typed message, and
                    // the request id after a fixed label.
                    message = textBoxX1.Text+" "+ textBox21.Text+"\n"+ txt_message.Text + " - شماره پرونده : "+ lblreq_id.Text;
                    // Convert.ToInt64 throws on any non-digit such as a leading '+', or on a
                    // number larger than a long; the inner catch turns that into the generic
                    // message.
                    phoneNumber = Convert.ToInt64(txtcellphone.Text);
                    isFlash = false;
                    msg.Add(new WebServiceSmsSend()
                    {
                        MessageBody = message,
                        MobileNo = phoneNumber,
                        IsFlash = isFlash
                    });
                    // A line serial from settings that does not parse as an int is thrown here and
                    // also ends in the inner catch.
                    if (!int.TryParse(lineid, out lineSerial))
                    {
                        throw new Exception("شماره آی دی خط معتبر نیست");
                    }
                   
                    string error1 = "";

                    // SEND MESSAGE
                    
                    sendrece.SendMessage(username.Trim(), password.Trim(), msg.ToArray(), lineSerial, null, ref error);
                    // Any non-blank error text after sending counts as a failed send.
                    if (!string.IsNullOrWhiteSpace(error))
                    {
                        throw new Exception(error1);
                    }
                    
                    MessageBox.Show("پیام شما با موفقیت ارسال شد");
                
                }
                catch
                {
                    MessageBox.Show("در ارتباط با وب سرویس اشکالی بوجود امده است");
                    return;
                }

                }

                else
                    MessageBox.Show("شما مجاز به ارسال پیامک  نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);

             

            }
            catch (Exception ex)
            {
                MessageBox.Show(" با خطا متوقف شد\n **" + ex + "**", "کاربر گرامی");
            }
        }
        private void frmdossier_req_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FormClosing and FormClosed copy the same two values, so req_id and dossiername hold
            // the last shown request whichever event runs.
            req_id = lblreq_id.Text;
            dossiername = textBox21.Text;
        }

        private void frmdossier_req_FormClosed(object sender, FormClosedEventArgs e)
        {
            req_id = lblreq_id.Text;
            dossiername = textBox21.Text;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
