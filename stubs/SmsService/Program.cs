// Stand-in for the SMS gateway web service (SendReceive.asmx) that the program's proxy
// amlak.ir.sms.ip.SendReceive calls. It answers the two SOAP 1.1 operations the program uses,
// GetSMSLines and SendMessage, for one account given on the command line, and appends each message
// it is asked to send to an outbox file instead of sending it.
//
//   SmsService --user NAME --password PASS --lines 30004505[,...] --outbox FILE [--port 8085]
//
// Outbox: one line per message, tab-separated: send time, line, mobile number, text
// (with \r, \n and \t in the text written as those two-character escapes).
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml.Linq;

var options = new Dictionary<string, string>();
for (int i = 0; i + 1 < args.Length; i += 2)
    options[args[i].TrimStart('-')] = args[i + 1];
string Option(string name) => options.TryGetValue(name, out var v) ? v : throw new ArgumentException("missing --" + name);

var port = options.TryGetValue("port", out var p) ? int.Parse(p) : 8085;
var user = Option("user");
var password = Option("password");
var lines = Option("lines").Split(',').Select(long.Parse).ToArray();
var outbox = Path.GetFullPath(Option("outbox"));
Directory.CreateDirectory(Path.GetDirectoryName(outbox)!);

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
XNamespace tns = "http://tempuri.org/";
const string BadLogin = "نام کاربری یا کلمه عبور اشتباه است";

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"SMS gateway stand-in on http://127.0.0.1:{port}/SendReceive.asmx, outbox {outbox}");

while (true)
{
    var context = listener.GetContext();
    int status = 200;
    XElement answer;
    try
    {
        var request = XDocument.Load(context.Request.InputStream);
        var call = request.Root!.Element(soap + "Body")!.Elements().First();
        string Arg(string name) => call.Element(tns + name)?.Value ?? "";
        bool loggedIn = Arg("userName") == user && Arg("password") == password;

        switch (call.Name.LocalName)
        {
            case "GetSMSLines":
                answer = new XElement(tns + "GetSMSLinesResponse",
                    new XElement(tns + "GetSMSLinesResult",
                        loggedIn ? lines.Select(l => new XElement(tns + "SMSLineNumber", new XElement(tns + "LineNumber", l))) : null),
                    new XElement(tns + "message", loggedIn ? "" : BadLogin));
                break;

            case "SendMessage":
                var ids = new List<long>();
                string message = "";
                long line = long.Parse(Arg("lineNumber"));
                var sendTime = call.Element(tns + "sendDateTime") is { } t && (string?)t.Attribute(xsi + "nil") != "true"
                    ? DateTime.Parse(t.Value, CultureInfo.InvariantCulture) : DateTime.Now;
                if (!loggedIn)
                    message = BadLogin;
                else if (!lines.Contains(line))
                    message = "شماره خط " + line + " متعلق به این حساب نیست";
                else
                {
                    foreach (var sms in call.Element(tns + "messages")?.Elements(tns + "WebServiceSmsSend") ?? [])
                    {
                        var text = sms.Element(tns + "MessageBody")?.Value ?? "";
                        text = text.Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");
                        File.AppendAllText(outbox, string.Join('\t',
                            sendTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), line,
                            sms.Element(tns + "MobileNo")?.Value, text) + "\n");
                        ids.Add(File.ReadLines(outbox).LongCount());
                    }
                }
                answer = new XElement(tns + "SendMessageResponse",
                    new XElement(tns + "SendMessageResult", ids.Select(id => new XElement(tns + "long", id))),
                    new XElement(tns + "message", message));
                break;

            default:
                throw new InvalidOperationException("unknown operation " + call.Name.LocalName);
        }
    }
    catch (Exception e)
    {
        status = 500;
        answer = new XElement(soap + "Fault",
            new XElement("faultcode", "soap:Client"),
            new XElement("faultstring", e.Message));
    }

    var envelope = new XElement(soap + "Envelope",
        new XAttribute(XNamespace.Xmlns + "soap", soap),
        new XElement(soap + "Body", answer));
    var body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
    context.Response.StatusCode = status;
    context.Response.ContentType = "text/xml; charset=utf-8";
    context.Response.ContentLength64 = body.Length;
    context.Response.OutputStream.Write(body);
    context.Response.Close();
}
