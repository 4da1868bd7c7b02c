/*
 * Builds HTTP GET and POST requests with HttpWebRequest, reads the whole response body as text or
 * bytes in a chosen encoding, and uses them to text a random six-digit verification code to a
 * phone. SendVerifyCode makes the code and hands it to SendMessage, which builds a form body with
 * a hashed password and timestamp and posts it through the GB2312 PostSMS. GetNum then pulls the
 * gateway's status digits out of the reply. Most request methods catch exceptions and return an
 * empty string or null, so callers see a failure only as an empty result. No state is shared
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace PridaVel
{
    public class SmsSend
    {
        /// <summary>
        /// 发送请求获得返回字符串
        /// </summary>
        /// <param name="url">请求的地址</param>
        /// <param name="theSms">请求的数据</param>
        /// <returns>获得的返回结果字符串</returns>
        public static string GetSMS(string url, string theSms)
        {
            // The query string is joined after a literal '?', so theSms must already be
            // URL-encoded and url should carry no query of its own.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url + "?" + theSms);
            request.Method = "GET";
            // A GET sends no body, so this content type has no effect on the reply; the
            // StreamReader below is what decodes the response as GB2312.
            request.ContentType = "text/html;charset=gb2312";

            // Network errors and non-success statuses throw here and reach the caller, since this
            // overload has no catch.
            Stream stream = request.GetResponse().GetResponseStream();
            StreamReader sr = new StreamReader(stream, Encoding.GetEncoding("gb2312"));
            string all = sr.ReadToEnd();
            // Closing the reader also closes the underlying response stream.
            sr.Close();
            stream.Close();
            return all;
        }

        /// <summary>
        /// 发送请求获得返回字符串
        /// </summary>
        /// <param name="url">请求的地址</param>
        /// <param name="theSms">请求的数据</param>
        /// <param name="bianma">编码，utf-8</param>
        /// <returns>获得的返回结果字符串</returns>
        public static string GetSMS(string url, string theSms, string bianma)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url + "?" + theSms);
            request.Method = "GET";
            request.ContentType = "text/html;charset=" + bianma;
            Stream stream = request.GetResponse().GetResponseStream();
            // An encoding name that Encoding.GetEncoding does not know throws here, after the
            // request has already been sent.
            StreamReader sr = new StreamReader(stream, Encoding.GetEncoding(bianma));
            string all = sr.ReadToEnd();
            sr.Close();
            stream.Close();
            return all;
        }

        /// <summary>
        /// 8月29日，get方式带认证的请求，传token，用于下载图片返回
        /// </summary>
        /// <param name="url"></param>
        /// <param name="theSms"></param>
        /// <param name="encode"></param>
        /// <param name="base64Str"></param>
        /// <returns></returns>
        public static string GetSMS(string url, string theSms, string encode, string base64Str)
        {
            try
            {

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url + "?" + theSms);
                request.Method = "GET";
                // base64Str is sent verbatim as the Authorization header value, so it must include
                // whatever scheme prefix the server expects.
                request.Headers.Add("Authorization", base64Str);
                request.ContentType = "text/plain;charset=" + encode;
                Stream stream = request.GetResponse().GetResponseStream();
                StreamReader sr = new StreamReader(stream, Encoding.GetEncoding(encode));
                string all = sr.ReadToEnd();
                sr.Close();
                stream.Close();
                return all;
            }
            catch (Exception)
            {

                // Any failure, including a bad encoding name or an error status, gives an empty
                // string, which looks the same as an empty body.
                return "";
            }
           
        }


        /// <summary>
        /// POST字符串，适合于GB2312
        /// </summary>
        /// <param name="posturl">post地址</param>
        /// <param name="postSms">post数据</param>
        /// <returns>返回接收的结果</returns>
        public static string PostSMS(string posturl, string postSms)
        {//适合于GB2312

            // Both the request body and the decoded reply use GB2312; characters GB2312 cannot
            // represent are replaced during encoding.
            Encoding encoding = Encoding.GetEncoding("gb2312");
            byte[] data = encoding.GetBytes(postSms);
            string responseData;
            try
            {
                //posturl：POST的URL
                HttpWebRequest myRequest = WebRequest.Create(posturl) as HttpWebRequest;
                // A new cookie container on every call means cookies live only for this request
                // and its redirects.
                CookieContainer cookieContainer = new CookieContainer();
                myRequest.CookieContainer = cookieContainer;
                myRequest.AllowAutoRedirect = true;
                myRequest.Method = "POST";
                myRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength is the encoded byte count, not the character count; each Chinese
                // character takes two bytes in GB2312.
                myRequest.ContentLength = data.Length;
                //创建输入流
                Stream newStream = myRequest.GetRequestStream();
                newStream.Write(data, 0, data.Length);  //写入参数
                newStream.Close();
                //创建输出流
                StreamReader sr = new StreamReader(myRequest.GetResponse().GetResponseStream(), encoding);
                responseData = sr.ReadToEnd();
                sr.Close();
                return responseData;
            }
            catch (Exception e)
            {
                // The error is logged and reported as an empty string, which SendVerifyCode treats
                // as a failed send.
                CToolLog.WriteLog("PostSMS请求出错：" + e.ToString());
                return string.Empty;
            }


        }
        /// <summary>
        /// POST字符串，适合于utf-8
        /// </summary>
        /// <param name="posturl">post地址</param>
        /// <param name="postSms">post数据</param>
        /// <returns>返回接收的结果</returns>
        public static string PostSMS(string posturl, string postSms,int ContentType,string encode,string authorization)
        {//适合于utf-8

            // encode selects both how the body is encoded and how the reply is decoded.
            Encoding encoding = Encoding.GetEncoding(encode);
            byte[] data = encoding.GetBytes(postSms);
            string responseData;
            try
            {
                //posturl：POST的URL
                HttpWebRequest myRequest = WebRequest.Create(posturl) as HttpWebRequest;
                CookieContainer cookieContainer = new CookieContainer();

                myRequest.CookieContainer = cookieContainer;
                myRequest.AllowAutoRedirect = true;
                // The same token goes out under three header names; an empty string sends none of
                // them.
                if (authorization != "")
                {
                    myRequest.Headers.Add("Authorization", authorization);
                    myRequest.Headers.Add("auth_token", authorization);
                    myRequest.Headers.Add("authToken", authorization);
                }
                myRequest.Method = "POST";
                // A ContentType of 1 selects JSON; any other number falls back to form encoding.
                if (ContentType == 1)
                {
                    myRequest.ContentType = "application/json";
                }
                else
                {
                    myRequest.ContentType = "application/x-www-form-urlencoded";
                }
                myRequest.ContentLength = data.Length;
                //创建输入流
                Stream newStream =myRequest.GetRequestStream();
                newStream.Write(data, 0, data.Length);  //写入参数
                newStream.Close();
               
                //创建输出流
                StreamReader sr = new StreamReader(myRequest.GetResponse().GetResponseStream(), encoding);
                responseData = sr.ReadToEnd();
                sr.Close();
                return responseData;
            }
            catch(Exception e)
            {
                // The error is logged through CToolLog and an empty string is returned.
                CToolLog.WriteLog("错误信息：" + e.ToString());
               return string.Empty;
            }


        }

        //发送验证码
        public static int? SendVerifyCode(string ip,string phoneNum,int wType,string sitename)
        {
            // Four bytes from the cryptographic generator are read as one unsigned 32-bit value.
            byte[] randomBytes = new byte[4];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(randomBytes);
            }
            // Taking the value modulo 900000 and adding 100000 always gives a six-digit code from
            // 100000 to 999999. For example, a raw value of 1234567 gives 334567 + 100000 =
            // 434567.
            int code = (int)(BitConverter.ToUInt32(randomBytes, 0) % 900000) + 100000;
            string content = "验证码为"+ code+ "，切勿告诉他人，请在5分钟内完成认证，过期作废。【"+ sitename+"】";
            // The gateway reply is reduced to its status digits. A failed post returns "", and
            // GetNum passes that through unchanged.
            string result = SmsSend.GetNum(SendMessage(phoneNum, content));
            // Only a status of "0" counts as success and returns the code for the caller to keep;
            // every other status, including "", gives null.
            if (result == "0")
            {
                return code;
            }
            else
            {
                return null;
            }
        }

        //发送短信
        public static string SendMessage(string mobiles, string content)
        {
            string posturl = System.Configuration.ConfigurationManager.AppSettings["SmsApiUrl"] ?? "http://api.sms1086.com/Api/Send.aspx";
            // The password field is Value.GetMd5 with length 32, applied to the password followed
            // by the current time in yyyy-MM-dd HH:mm:ss. The same formatted time is also sent as
            // the timestamp field. The content is URL-encoded in GB2312.
            string timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            byte[] text = Encoding.GetEncoding("gb2312").GetBytes(content);
            string postSms = string.Format("username={0}&password={1}&mobiles={2}&content={3}&f=1&timestamp={4}",
                "YOUR_SMS_USERNAME",
                Value.GetMd5("YOUR_SMS_PASSWORD"+timestamp,32),
                mobiles,
                Encoding.ASCII.GetString(WebUtility.UrlEncodeToBytes(text, 0, text.Length)),
                timestamp);
            // Goes through the GB2312 PostSMS overload, so the Chinese message text is encoded in
            // GB2312 and a failure comes back as "".
            return SmsSend.PostSMS(posturl, postSms);

        }

        /// <summary>
        /// 截取字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetNum(string str)
        {
            // Strings of three characters or fewer are returned unchanged, so an empty reply stays
            // empty.
            if (str.Length > 3)
            {
                // Takes the three characters after the first '=' and strips non-digits. If there
                // is no '=', IndexOf gives -1 and the window starts at 0. For example,
                // "result=0&msg" gives "0&m" and then "0". Fewer than three characters after the
                // start point throws ArgumentOutOfRangeException.
                string p = str.Substring(str.IndexOf("=", StringComparison.Ordinal) + 1, 3);
                return Regex.Replace(p, @"\D", "");
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// 截取字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetNumC(string str)
        {
            // Inputs of up to 11 characters are returned unchanged; longer ones are cut to an
            // 11-character window and reduced to its digits.
            if (str.Length > 11)
            {
                // The window starts right after "number=", or at 0 when it is absent.
                // It throws if fewer than 11 characters remain.
                int i = str.IndexOf("number=", StringComparison.Ordinal);
                string p = str.Substring(i < 0 ? 0 : i + 7, 11);
                return Regex.Replace(p, @"\D", "");  //\d匹配数字，\D匹配非数字
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// 截取字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetCh(string str)
        {
            // Keeps only characters from U+4E00 to U+9FA5 and drops digits, Latin letters and
            // punctuation; for example, "ab中文1" becomes "中文".
            return Regex.Replace(str, @"[^\u4E00-\u9FA5]", "");
        }

        /// <summary>
        /// Always posts UTF-8 JSON with base64Str as the Authorization header. Any exception gives
        /// an empty string without logging.
        /// </summary>
        public static string PostSMS2(string posturl, string postSms,string base64Str)
        {
            Encoding encoding = Encoding.GetEncoding("utf-8");
            byte[] data = encoding.GetBytes(postSms);
            string responseData;
            try
            {
                //posturl：POST的URL
                HttpWebRequest myRequest = WebRequest.Create(posturl) as HttpWebRequest;
                CookieContainer cookieContainer = new CookieContainer();
                myRequest.CookieContainer = cookieContainer;
                myRequest.AllowAutoRedirect = true;
                myRequest.Method = "POST";
                myRequest.ContentType = "application/json";
                myRequest.ContentLength = data.Length;
                myRequest.Headers.Add("Authorization", base64Str);
                //创建输入流
                Stream newStream = myRequest.GetRequestStream();
                newStream.Write(data, 0, data.Length);  //写入参数
                newStream.Close();
                //创建输出流
                StreamReader sr = new StreamReader(myRequest.GetResponse().GetResponseStream(), encoding);
                responseData = sr.ReadToEnd();
                sr.Close();
                return responseData;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Posts like PostSMS8 with an optional X-Token header, but returns the raw response body
        /// as bytes, or null on any failure.
        /// </summary>
        public static byte[] PostSMS9(string posturl, string postSms, int ContentType, string encode, string authorization)
        {//适合于utf-8
            Encoding encoding = Encoding.GetEncoding(encode);
            byte[] data = encoding.GetBytes(postSms);
            try
            {
                //posturl：POST的URL
                HttpWebRequest myRequest = WebRequest.Create(posturl) as HttpWebRequest;
                CookieContainer cookieContainer = new CookieContainer();
                myRequest.CookieContainer = cookieContainer;
                myRequest.AllowAutoRedirect = true;
                if (authorization != "")
                {
                    myRequest.Headers.Add("X-Token", authorization);
                }
                myRequest.Method = "POST";
                if (ContentType == 1)
                {
                    myRequest.ContentType = "application/json";
                }
                else
                {
                    myRequest.ContentType = "application/x-www-form-urlencoded";
                }
                myRequest.ContentLength = data.Length;
                //创建输入流
                Stream newStream = myRequest.GetRequestStream();
                newStream.Write(data, 0, data.Length);  //写入参数
                newStream.Close();
                //创建输出流
                var result=myRequest.GetResponse().GetResponseStream();
                // ToByteArray reads the response to its end, so the returned array holds the whole
                // body.
                var buffer= ToByteArray(result);
                StreamReader sr = new StreamReader(result, encoding);
                sr.ReadToEnd();
                sr.Close();
                return buffer;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Copies from the stream's current position to its end and leaves the stream open; closing
        /// it stays with the caller.
        /// </summary>
        public static byte[] ToByteArray(Stream stream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// 考试系统的POST方式调用
        /// </summary>
        /// <param name="posturl"></param>
        /// <param name="postSms"></param>
        /// <param name="ContentType"></param>
        /// <param name="encode"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public static string PostSMS8(string posturl, string postSms, int ContentType, string encode, string authorization)
        {//适合于utf-8

            // Sends the same request as PostSMS9, but decodes the body to text with encode and
            // returns "" on any failure.
            Encoding encoding = Encoding.GetEncoding(encode);
            byte[] data = encoding.GetBytes(postSms);
            try
            {
                //posturl：POST的URL
                HttpWebRequest myRequest = WebRequest.Create(posturl) as HttpWebRequest;
                CookieContainer cookieContainer = new CookieContainer();

                myRequest.CookieContainer = cookieContainer;
                myRequest.AllowAutoRedirect = true;
                if (authorization != "")
                {
                    myRequest.Headers.Add("X-Token", authorization);
                }
                myRequest.Method = "POST";
                if (ContentType == 1)
                {
                    myRequest.ContentType = "application/json";
                }
                else
                {
                    myRequest.ContentType = "application/x-www-form-urlencoded";
                }
                myRequest.ContentLength = data.Length;
                //创建输入流
                Stream newStream = myRequest.GetRequestStream();
                newStream.Write(data, 0, data.Length);  //写入参数
                newStream.Close();

                //创建输出流
                var stream = myRequest.GetResponse().GetResponseStream();
                StreamReader sr = new StreamReader(stream, encoding);
                string str = sr.ReadToEnd();
                sr.Close();
                return str;

            }
            catch (Exception)
            {
                return string.Empty;
            }


        }

        /// <summary>
        /// 职位小程序OKHTTP调用
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string GetWebHtml(string url)
        {
            try
            {
                // Makes a plain GET and decodes the body as UTF-8, whatever charset the server
                // declares.
                WebClient web = new WebClient();

                Byte[] pageData = web.DownloadData(url);
                // Passes the downloaded byte count to Value.Writestr before returning.
                Value.Writestr("2-1获取职位小程序码token失效：" + pageData.Length);
                return Encoding.UTF8.GetString(pageData);
            }
            catch (System.Net.WebException webEx)
            {
                // For an error status, the error response body is returned just like a normal
                // reply. A failure with no response, such as a timeout, gives null. Exception
                // types other than WebException are not caught.
                if (webEx.Response == null) return null;
                using (webEx.Response)
                {
                    Stream stream = webEx.Response.GetResponseStream();
                    if (stream != null) return new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    else return null;
                }
            }
        }
    }
}
