using System;
using System.IO;
using System.Linq;
using amlak.ir.sms.ip;
using Xunit;

namespace amlak.Tests
{
    public class SmsTests
    {
        /// <summary>
        /// The program's web-service proxy, at the URL from its settings, against the gateway that
        /// run.sh starts for the account amlak/amlak with line 30004505 and the outbox $SMS_OUTBOX.
        /// </summary>
        [Fact]
        public void ProxySendsToTheGatewayAndAWrongPasswordGetsItsMessageBack()
        {
            string outbox = Environment.GetEnvironmentVariable("SMS_OUTBOX");
            var ws = new SendReceive();
            string message = string.Empty;
            SMSLineNumber[] lines = ws.GetSMSLines("amlak", "amlak", ref message);
            Assert.Equal("", message);
            Assert.Equal(new long[] { 30004505 }, lines.Select(l => l.LineNumber));

            string body = "سلام\nپیام - شماره پرونده : " + Guid.NewGuid();
            var sms = new[] { new WebServiceSmsSend { MessageBody = body, MobileNo = 9121234567, IsFlash = false } };
            ws.SendMessage("amlak", "amlak", sms, 30004505, null, ref message);
            Assert.Equal("", message);
            string[] sent = File.ReadAllLines(outbox);
            Assert.EndsWith("\t30004505\t9121234567\t" + body.Replace("\n", "\\n"), sent.Last());

            ws.SendMessage("amlak", "wrong", sms, 30004505, null, ref message);
            Assert.Equal("نام کاربری یا کلمه عبور اشتباه است", message);
            Assert.Equal(sent.Length, File.ReadAllLines(outbox).Length);
        }
    }
}
