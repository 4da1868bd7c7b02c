/*
 * Exercises SmsSend's HTTP helpers against the StandIn echo. Its reply is the method and raw URL,
 * any of five headers, a blank line, then the request body, so each assertion reads back what was
 * sent. Paths under /status/ answer with that status, and the port-1 address covers having no
 * server at all. The verification-code tests start a second StandIn on port 18088 as the SMS
 * gateway and inspect what it recorded. The last tests feed literal gateway replies to GetNum,
 * GetNumC and GetCh.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using PridaVel.Stubs;
using Xunit;

namespace PridaVel.Tests
{
    public class SmsSendTests
    {
        private const string Url = Servers.Url;

        public SmsSendTests()
        {
            Assert.NotNull(Servers.StandIn);
        }

        [Fact]
        public void GetSmsSendsTheQueryAndReadsTheReply()
        {
            Assert.StartsWith("GET /page?a=1&b=2\n", SmsSend.GetSMS(Url + "page", "a=1&b=2"));
            Assert.StartsWith("GET /page?c=3\n", SmsSend.GetSMS(Url + "page", "c=3", "utf-8"));
            // The fourth argument comes back as an Authorization line, so it is sent as that
            // header.
            Assert.Contains("\nAuthorization: Basic dTpw\n", SmsSend.GetSMS(Url + "img", "id=1", "utf-8", "Basic dTpw"));
        }

        [Fact]
        public void GetSmsThrowsOnFailureUnlessItCarriesAuthorization()
        {
            Assert.Throws<WebException>(() => SmsSend.GetSMS(Url + "status/500", "a=1"));
            Assert.Throws<WebException>(() => SmsSend.GetSMS(Url + "status/404", "a=1", "utf-8"));
            // When an authorization value is given, a 401 is expected to yield an empty string,
            // not a WebException.
            Assert.Equal("", SmsSend.GetSMS(Url + "status/401", "a=1", "utf-8", "Basic dTpw"));
        }

        [Fact]
        public void PostSmsRoundTripsChineseTextInGb2312()
        {
            string reply = SmsSend.PostSMS(Url + "post", "name=张三&city=北京");
            Assert.StartsWith("POST /post\nContent-Type: application/x-www-form-urlencoded\n", reply);
            // The echo returns the body bytes untouched. The Chinese text matching therefore shows
            // that the request is encoded and the reply decoded with one charset.
            Assert.EndsWith("\nname=张三&city=北京", reply);
        }

        [Fact]
        public void PostSmsSendsJsonOrFormAndItsAuthHeaders()
        {
            string json = SmsSend.PostSMS(Url + "api", "{\"名\":1}", 1, "utf-8", "tok");
            // Mode 1 sends JSON and copies the token into Authorization, auth_token and authToken,
            // which the echo lists in that fixed order.
            Assert.Contains("Content-Type: application/json\nAuthorization: tok\nauth_token: tok\nauthToken: tok\n", json);
            Assert.EndsWith("{\"名\":1}", json);

            string form = SmsSend.PostSMS(Url + "api", "a=1", 0, "utf-8", "");
            // Mode 0 with an empty token sends a form and no auth header at all.
            Assert.Equal("POST /api\nContent-Type: application/x-www-form-urlencoded\n\na=1", form);
        }

        [Fact]
        public void OtherPostsSendTheirHeadersAndGiveEmptyOnFailure()
        {
            Assert.Equal("POST /exam\nContent-Type: application/json\nAuthorization: Bearer x\n\n{\"分\":9}", SmsSend.PostSMS2(Url + "exam", "{\"分\":9}", "Bearer x"));
            Assert.Equal("POST /exam\nContent-Type: application/json\nX-Token: t\n\n{\"分\":9}", SmsSend.PostSMS8(Url + "exam", "{\"分\":9}", 1, "utf-8", "t"));
            Assert.Equal("POST /exam\nContent-Type: application/x-www-form-urlencoded\n\n分=9", SmsSend.PostSMS8(Url + "exam", "分=9", 0, "gb2312", ""));

            Assert.Equal("", SmsSend.PostSMS2(Url + "status/500", "{}", "Bearer x"));
            // Port 1 fails to connect instead of returning a status, and the test still expects an
            // empty string.
            Assert.Equal("", SmsSend.PostSMS8(Servers.Nobody, "{}", 1, "utf-8", "t"));
            Assert.Equal("", SmsSend.PostSMS(Url + "status/503", "a=1", 1, "utf-8", "t"));
        }

        [Fact]
        public void FailedPostSmsGivesEmptyAndLogsTheError()
        {
            Assert.Equal("", SmsSend.PostSMS(Servers.Nobody, "a=1"));
            Assert.Contains("PostSMS请求出错：System.Net.WebException", File.ReadAllText(CToolLogTests.TodaysLog()));
        }

        [Fact]
        public void PostSms9GivesTheWholeBodyAsBytes()
        {
            // Each '数' is three bytes in UTF-8, so the body is 15000 bytes, and the reply must
            // equal the echoed header followed by all of them.
            string body = new string('数', 5000);
            byte[] reply = SmsSend.PostSMS9(Url + "file", body, 0, "utf-8", "t");
            byte[] head = Encoding.ASCII.GetBytes("POST /file\nContent-Type: application/x-www-form-urlencoded\nX-Token: t\n\n");
            Assert.Equal(head.Concat(Encoding.UTF8.GetBytes(body)).ToArray(), reply);
            Assert.Null(SmsSend.PostSMS9(Url + "status/500", body, 1, "utf-8", ""));
        }

        [Fact]
        public void GetWebHtmlDownloadsAndLogsTheByteCount()
        {
            string page = SmsSend.GetWebHtml(Url + "token?id=职");
            // The echo prints the raw URL as sent, so the Chinese query value arrives
            // percent-encoded as its UTF-8 bytes.
            Assert.Equal("GET /token?id=%E8%81%8C\n\n", page);
            // The logged number is expected to equal page.Length. The echo text is ASCII here, so
            // characters and bytes agree.
            Assert.Contains("2-1获取职位小程序码token失效：" + page.Length, File.ReadAllText(CToolLogTests.TodaysLog()));
        }

        [Fact]
        public void GetWebHtmlGivesAnErrorStatusBodyAndNullWithNoServer()
        {
            Assert.Equal("GET /status/403\n\n", SmsSend.GetWebHtml(Url + "status/403"));
            Assert.Null(SmsSend.GetWebHtml(Servers.Nobody));
        }

        [Fact]
        public void SendVerifyCodeTextsASixDigitCode()
        {
            StandIn gateway = StandIn.Start(18088);
            try
            {
                int? code = SmsSend.SendVerifyCode("127.0.0.1", "13800138000", 1, "测试站");
                Assert.InRange(code.Value, 100000, 999999);
                Assert.Equal("13800138000", gateway.Sent.Single().Key);
                Assert.Equal("验证码为" + code + "，切勿告诉他人，请在5分钟内完成认证，过期作废。【测试站】", gateway.Sent.Single().Value);

                // An empty phone gives null and adds no message.
                Assert.Null(SmsSend.SendVerifyCode("127.0.0.1", "", 1, "测试站"));
                Assert.Single(gateway.Sent);
            }
            finally
            {
                gateway.Stop();
            }
        }

        [Fact]
        public void SendVerifyCodeGivesNullWhenTheGatewayIsDownOrRefuses()
        {
            Assert.Null(SmsSend.SendVerifyCode("127.0.0.1", "13800138000", 1, "测试站"));
            // The username is the same but the password differs, so the MD5 check fails with
            // result -1 and nothing is recorded.
            StandIn gateway = StandIn.Start(18088, "YOUR_SMS_USERNAME", "another password");
            try
            {
                Assert.Null(SmsSend.SendVerifyCode("127.0.0.1", "13800138000", 1, "测试站"));
                Assert.Empty(gateway.Sent);
            }
            finally
            {
                gateway.Stop();
            }
        }

        [Fact]
        public void GatewayRepliesAreTakenApart()
        {
            Assert.Equal("0", SmsSend.GetNum("result=0&description=发送成功"));
            Assert.Equal("13812345678", SmsSend.GetNumC("status=ok&number=13812345678&x"));
            Assert.Equal("发送成功", SmsSend.GetCh("result=0&description=发送成功!"));
        }

        [Fact]
        public void GetNumTakesThreeCharactersAfterTheFirstEqualsSign()
        {
            Assert.Equal("12", SmsSend.GetNum("12a4567"));
            Assert.Equal("-1", SmsSend.GetNum("-1"));
            // "result=0" leaves one character after '=', and the test expects
            // ArgumentOutOfRangeException rather than a shorter result.
            Assert.Throws<ArgumentOutOfRangeException>(() => SmsSend.GetNum("result=0"));
        }

        [Fact]
        public void GetNumCStartsAtZeroWithoutNumberAndKeepsShortText()
        {
            Assert.Equal("1381234567", SmsSend.GetNumC("1381234567x8"));
            Assert.Equal("abc", SmsSend.GetNumC("abc"));
            // "number=" followed by only seven digits is expected to throw, while short text
            // without "number=" is returned whole.
            Assert.Throws<ArgumentOutOfRangeException>(() => SmsSend.GetNumC("xx number=1381234"));
        }
    }
}
