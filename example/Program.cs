/*
 * Sends a verification code to the phone number given on the command line, prints the code or a
 * failure notice, then prints what CheckPhoneReg on a ComInfoServiceClient returns for that same
 * phone.
 */
using System;
using PridaVel.ComInfoServiceReference;

namespace PridaVel.Example
{
    /// <summary>
    /// 示例：给手机发验证码，再问企业服务该手机是否已注册
    /// 用法：Example.exe 手机号 站点名
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // A missing argument becomes an empty string, which both calls still receive.
            string phone = args.Length > 0 ? args[0] : "";
            string sitename = args.Length > 1 ? args[1] : "";

            int? code = SmsSend.SendVerifyCode("127.0.0.1", phone, 1, sitename);
            Console.WriteLine(code == null ? "验证码发送失败" : "验证码已发送：" + code);

            ComInfoServiceClient client = new ComInfoServiceClient();
            Console.WriteLine("CheckPhoneReg：" + client.CheckPhoneReg(phone, 1));
            client.Close();
        }
    }
}
