/*
 * 替身服务（stand-in），只用于本机测试与示例，不是真实服务。
 * 在 http://127.0.0.1:PORT/ 上代替三类拿不到的服务器：
 *   /Api/Send.aspx   短信网关：读 GB2312 表单，核对账号与 MD5(密码+timestamp)、手机号与内容，
 *                    记下每条短信，回 result=0&description=...，拒绝时回非 0 的 result。
 *   带 SOAPAction 头  五个 WCF 服务（basicHttpBinding）：回 {Op}Result，内容为操作名及收到的参数。
 *   其余路径         回显：方法、路径和查询、Content-Type 与几个认证头，再原样附上请求体；
 *                    /status/NNN 以该状态码回同样的内容。
 * 用法：mono StandIn.exe [端口，默认 18086]；测试中调用 StandIn.Start(port)。
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace PridaVel.Stubs
{
    public class StandIn
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string username;
        private readonly string password;

        /// <summary>
        /// 网关收下的短信：(手机号, 内容)
        /// </summary>
        public readonly List<KeyValuePair<string, string>> Sent = new List<KeyValuePair<string, string>>();

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18086;
            Start(port);
            Console.WriteLine("StandIn listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// 在 127.0.0.1:port 上启动替身服务
        /// </summary>
        public static StandIn Start(int port, string username = "YOUR_SMS_USERNAME", string password = "YOUR_SMS_PASSWORD")
        {
            StandIn server = new StandIn(port, username, password);
            new Thread(server.Serve) { IsBackground = true }.Start();
            return server;
        }

        private StandIn(int port, string username, string password)
        {
            this.username = username;
            this.password = password;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context.Request, context.Response);
                }
                catch (Exception e)
                {
                    Console.WriteLine("StandIn: " + e.Message);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            byte[] reply;
            if (request.Url.AbsolutePath.Equals("/Api/Send.aspx", StringComparison.OrdinalIgnoreCase))
            {
                Encoding gb2312 = Encoding.GetEncoding("gb2312");
                response.ContentType = "text/plain;charset=gb2312";
                Dictionary<string, string> form = new Dictionary<string, string>();
                foreach (string[] pair in gb2312.GetString(body).Split('&').Select(p => p.Split(new[] { '=' }, 2)))
                {
                    byte[] raw = gb2312.GetBytes(pair.Length > 1 ? pair[1] : "");
                    form[pair[0]] = gb2312.GetString(WebUtility.UrlDecodeToBytes(raw, 0, raw.Length));
                }
                reply = gb2312.GetBytes(SendSms(form));
            }
            else if (request.Headers["SOAPAction"] != null)
            {
                response.ContentType = "text/xml; charset=utf-8";
                reply = Encoding.UTF8.GetBytes(Soap(body));
            }
            else
            {
                StringBuilder lines = new StringBuilder(request.HttpMethod + " " + request.RawUrl + "\n");
                foreach (string name in new[] { "Content-Type", "Authorization", "auth_token", "authToken", "X-Token" })
                {
                    if (request.Headers[name] != null)
                    {
                        lines.Append(name + ": " + request.Headers[name] + "\n");
                    }
                }
                reply = Encoding.ASCII.GetBytes(lines.Append("\n").ToString()).Concat(body).ToArray();
                if (request.Url.AbsolutePath.StartsWith("/status/"))
                {
                    response.StatusCode = int.Parse(request.Url.AbsolutePath.Substring(8));
                }
            }
            response.OutputStream.Write(reply, 0, reply.Length);
        }

        /// <summary>
        /// 短信网关：核对后记下短信，回 result 与 description
        /// </summary>
        private string SendSms(Dictionary<string, string> form)
        {
            string[] names = { "username", "password", "mobiles", "content", "timestamp" };
            if (names.Any(n => !form.ContainsKey(n)))
            {
                return "result=-4&description=缺少参数";
            }
            if (form["username"] != username || !string.Equals(form["password"], Md5(password + form["timestamp"]), StringComparison.OrdinalIgnoreCase))
            {
                return "result=-1&description=用户名或密码错误";
            }
            string[] mobiles = form["mobiles"].Split(',');
            if (mobiles.Any(m => m.Length != 11 || !m.All(char.IsDigit)))
            {
                return "result=-2&description=手机号码格式错误";
            }
            if (string.IsNullOrEmpty(form["content"]))
            {
                return "result=-3&description=短信内容为空";
            }
            lock (Sent)
            {
                foreach (string mobile in mobiles)
                {
                    Sent.Add(new KeyValuePair<string, string>(mobile, form["content"]));
                    Console.WriteLine("SMS to " + mobile + ": " + form["content"]);
                }
            }
            return "result=0&description=发送成功";
        }

        private static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// WCF 服务：回 {Op}Response/{Op}Result，内容为 Op(参数=值, ...)
        /// </summary>
        private static string Soap(byte[] body)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(new MemoryStream(body));
            XmlElement call = doc.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "Body").ChildNodes.OfType<XmlElement>().First();
            string op = call.LocalName;
            string result = op + "(" + string.Join(", ", call.ChildNodes.OfType<XmlElement>().Select(a => a.LocalName + "=" + a.InnerText)) + ")";
            return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + op + "Response xmlns=\"http://tempuri.org/\"><"
                + op + "Result>" + System.Security.SecurityElement.Escape(result) + "</" + op + "Result></" + op + "Response></s:Body></s:Envelope>";
        }
    }
}
