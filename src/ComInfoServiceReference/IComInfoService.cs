using System;

namespace PridaVel.ComInfoServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ComInfoServiceReference.IComInfoService")]
    public interface IComInfoService {
        #region GetLifeMember
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetLifeMember", ReplyAction="http://tempuri.org/IComInfoService/GetLifeMemberResponse")]
        string GetLifeMember(int pagesize, bool israndom);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetLifeMember", ReplyAction="http://tempuri.org/IComInfoService/GetLifeMemberResponse")]
        System.Threading.Tasks.Task<string> GetLifeMemberAsync(int pagesize, bool israndom);
        #endregion
        /// <summary>
        /// 企业注册
        /// </summary>
        #region JallaraReg
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraReg", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegResponse")]
        string JallaraReg(string phone, string yzm, int comsort, string zcll, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraReg", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegResponse")]
        System.Threading.Tasks.Task<string> JallaraRegAsync(string phone, string yzm, int comsort, string zcll, string ip);
        #endregion

        /// <summary>
        /// 企业注册
        /// </summary>
        #region JallaraRegPc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPc", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegPcResponse")]
        string JallaraRegPc(string phone, string yzm, int comsort, string zcll, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPc", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegPcResponse")]
        System.Threading.Tasks.Task<string> JallaraRegPcAsync(string phone, string yzm, int comsort, string zcll, string ip);
        #endregion

        #region JallaraRegFour
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegFour", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegFourResponse")]
        string JallaraRegFour(string phone, int comsort, string zcll, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegFour", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegFourResponse")]
        System.Threading.Tasks.Task<string> JallaraRegFourAsync(string phone, int comsort, string zcll, string ip);
        #endregion

        #region JallaraRegPcFive
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPcFive", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegPcFiveResponse")]
        string JallaraRegPcFive(string coname, string colxr, int comsort, string phone, string yzm, string zcll, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPcFive", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegPcFiveResponse")]
        System.Threading.Tasks.Task<string> JallaraRegPcFiveAsync(string coname, string colxr, int comsort, string phone, string yzm, string zcll, string ip);
        #endregion

        #region JallaraRegSix
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegSix", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegSixResponse")]
        string JallaraRegSix(string coname, string phone, string yzm, int comsort, string zcll, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegSix", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegSixResponse")]
        System.Threading.Tasks.Task<string> JallaraRegSixAsync(string coname, string phone, string yzm, int comsort, string zcll, string ip);
        #endregion

        #region JallaraRegPark
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPark", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegParkResponse")]
        string JallaraRegPark(int shengid, int shiid, int quid, int jiedaoid, String coyw, String cocg, String colxr, String colxrsex, String colxrzw, string phone, string coname, int comsort, string zcll, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPark", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegParkResponse")]
        System.Threading.Tasks.Task<string> JallaraRegParkAsync(int shengid, int shiid, int quid, int jiedaoid, String coyw, String cocg, String colxr, String colxrsex, String colxrzw, string phone, string coname, int comsort, string zcll, string ip);
        #endregion

        /// <summary>
        /// 微信绑定企业
        /// </summary>
        #region WechatAppBind
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatAppBind", ReplyAction="http://tempuri.org/IComInfoService/WechatAppBindResponse")]
        string WechatAppBind(string openid, string uname, string phone, string yzm, string nickname, int sex, string headpic, string city, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatAppBind", ReplyAction="http://tempuri.org/IComInfoService/WechatAppBindResponse")]
        System.Threading.Tasks.Task<string> WechatAppBindAsync(string openid, string uname, string phone, string yzm, string nickname, int sex, string headpic, string city, int lb);
        #endregion

        /// <summary>
        /// 微信注册绑定企业
        /// </summary>
        #region WechatBindApp
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatBindApp", ReplyAction="http://tempuri.org/IComInfoService/WechatBindAppResponse")]
        string WechatBindApp(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatBindApp", ReplyAction="http://tempuri.org/IComInfoService/WechatBindAppResponse")]
        System.Threading.Tasks.Task<string> WechatBindAppAsync(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, int lb);
        #endregion

        /// <summary>
        /// 微信绑定因子云，包含微博、微信、QQ
        /// </summary>
        /// <param name="lb">1:微信 2：微博 3：QQ</param>
        #region WechatAppBindThree
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatAppBindThree", ReplyAction="http://tempuri.org/IComInfoService/WechatAppBindThreeResponse")]
        string WechatAppBindThree(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, string unionid, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatAppBindThree", ReplyAction="http://tempuri.org/IComInfoService/WechatAppBindThreeResponse")]
        System.Threading.Tasks.Task<string> WechatAppBindThreeAsync(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, string unionid, int lb);

        #endregion

        #region WechatBind
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatBind", ReplyAction="http://tempuri.org/IComInfoService/WechatBindResponse")]
        string WechatBind(string openid, string uname, string upass, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string unionid, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/WechatBind", ReplyAction="http://tempuri.org/IComInfoService/WechatBindResponse")]
        System.Threading.Tasks.Task<string> WechatBindAsync(string openid, string uname, string upass, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string unionid, int lb);
        #endregion


        #region SendCodeSMSWx
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeSMSWx", ReplyAction="http://tempuri.org/IComInfoService/SendCodeSMSWxResponse")]
        string SendCodeSMSWx(string phone, string yzm, string content, int ly, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeSMSWx", ReplyAction="http://tempuri.org/IComInfoService/SendCodeSMSWxResponse")]
        System.Threading.Tasks.Task<string> SendCodeSMSWxAsync(string phone, string yzm, string content, int ly, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city);
        #endregion

        #region CheckCodeSMS
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckCodeSMS", ReplyAction="http://tempuri.org/IComInfoService/CheckCodeSMSResponse")]
        string CheckCodeSMS(string phone, int ly, string hostaddress, int ypid, string yzm);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckCodeSMS", ReplyAction="http://tempuri.org/IComInfoService/CheckCodeSMSResponse")]
        System.Threading.Tasks.Task<string> CheckCodeSMSAsync(string phone, int ly, string hostaddress, int ypid, string yzm);
        #endregion

        #region SendCodeSMSApp
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeSMSApp", ReplyAction="http://tempuri.org/IComInfoService/SendCodeSMSAppResponse")]
        string SendCodeSMSApp(string phone, string yzm, string content, int ly, string openid, string nickname, int sex, string headpic, string city);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeSMSApp", ReplyAction="http://tempuri.org/IComInfoService/SendCodeSMSAppResponse")]
        System.Threading.Tasks.Task<string> SendCodeSMSAppAsync(string phone, string yzm, string content, int ly, string openid, string nickname, int sex, string headpic, string city);
        #endregion


        #region SendCodeSMS
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeSMS", ReplyAction="http://tempuri.org/IComInfoService/SendCodeSMSResponse")]
        string SendCodeSMS(string phone, string yzm, string content, int ly, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeSMS", ReplyAction="http://tempuri.org/IComInfoService/SendCodeSMSResponse")]
        System.Threading.Tasks.Task<string> SendCodeSMSAsync(string phone, string yzm, string content, int ly, string ip);
        #endregion

        #region CheckPhoneReg
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckPhoneReg", ReplyAction="http://tempuri.org/IComInfoService/CheckPhoneRegResponse")]
        string CheckPhoneReg(string phone, int ly);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckPhoneReg", ReplyAction="http://tempuri.org/IComInfoService/CheckPhoneRegResponse")]
        System.Threading.Tasks.Task<string> CheckPhoneRegAsync(string phone, int ly);
        #endregion


        #region SendCodeEmail
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeEmail", ReplyAction="http://tempuri.org/IComInfoService/SendCodeEmailResponse")]
        string SendCodeEmail(string email, string yzm, int ly, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendCodeEmail", ReplyAction="http://tempuri.org/IComInfoService/SendCodeEmailResponse")]
        System.Threading.Tasks.Task<string> SendCodeEmailAsync(string email, string yzm, int ly, string ip);
        #endregion

        #region CheckCodeEmail
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckCodeEmail", ReplyAction="http://tempuri.org/IComInfoService/CheckCodeEmailResponse")]
        string CheckCodeEmail(string email, int ly, string hostaddress, int ypid, string yzm);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckCodeEmail", ReplyAction="http://tempuri.org/IComInfoService/CheckCodeEmailResponse")]
        System.Threading.Tasks.Task<string> CheckCodeEmailAsync(string email, int ly, string hostaddress, int ypid, string yzm);
        #endregion

        #region SendEmail
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendEmail", ReplyAction="http://tempuri.org/IComInfoService/SendEmailResponse")]
        string SendEmail(string email, string subject, string body);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SendEmail", ReplyAction="http://tempuri.org/IComInfoService/SendEmailResponse")]
        System.Threading.Tasks.Task<string> SendEmailAsync(string email, string subject, string body);
        #endregion

        #region GetYpGzListPc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpGzListPc", ReplyAction="http://tempuri.org/IComInfoService/GetYpGzListPcResponse")]
        string GetYpGzListPc(int page, int pagesize, int ypid, int shiid, string keyword, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpGzListPc", ReplyAction="http://tempuri.org/IComInfoService/GetYpGzListPcResponse")]
        System.Threading.Tasks.Task<string> GetYpGzListPcAsync(int page, int pagesize, int ypid, int shiid, string keyword, int lb);
        #endregion

        #region GetYpFansListPc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpFansListPc", ReplyAction="http://tempuri.org/IComInfoService/GetYpFansListPcResponse")]
        string GetYpFansListPc(int page, int pagesize, int ypid, int shiid, string keyword, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpFansListPc", ReplyAction="http://tempuri.org/IComInfoService/GetYpFansListPcResponse")]
        System.Threading.Tasks.Task<string> GetYpFansListPcAsync(int page, int pagesize, int ypid, int shiid, string keyword, int lb);
        #endregion

        #region  GetYpScListPc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpScListPc", ReplyAction="http://tempuri.org/IComInfoService/GetYpScListPcResponse")]
        string GetYpScListPc(int page, int pagesize, int ypid, string keyword);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpScListPc", ReplyAction="http://tempuri.org/IComInfoService/GetYpScListPcResponse")]
        System.Threading.Tasks.Task<string> GetYpScListPcAsync(int page, int pagesize, int ypid, string keyword);
        #endregion

        /// <summary>
        /// 按照坐标获取企业信息
        /// </summary>
        #region GetYpByZb
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpByZb", ReplyAction="http://tempuri.org/IComInfoService/GetYpByZbResponse")]
        string GetYpByZb(double minlng, double maxlng, double minlat, double maxlat, string keyword);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpByZb", ReplyAction="http://tempuri.org/IComInfoService/GetYpByZbResponse")]
        System.Threading.Tasks.Task<string> GetYpByZbAsync(double minlng, double maxlng, double minlat, double maxlat, string keyword);
        #endregion

        #region GetYpById
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpById", ReplyAction="http://tempuri.org/IComInfoService/GetYpByIdResponse")]
        string GetYpById(int ypid, string ypidlist);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpById", ReplyAction="http://tempuri.org/IComInfoService/GetYpByIdResponse")]
        System.Threading.Tasks.Task<string> GetYpByIdAsync(int ypid, string ypidlist);
        #endregion

        #region GetYpIcoList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpIcoList", ReplyAction="http://tempuri.org/IComInfoService/GetYpIcoListResponse")]
        string GetYpIcoList(int ypid, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpIcoList", ReplyAction="http://tempuri.org/IComInfoService/GetYpIcoListResponse")]
        System.Threading.Tasks.Task<string> GetYpIcoListAsync(int ypid, int lb);
        #endregion

        #region GetYpVipLx
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpVipLx", ReplyAction="http://tempuri.org/IComInfoService/GetYpVipLxResponse")]
        string GetYpVipLx(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpVipLx", ReplyAction="http://tempuri.org/IComInfoService/GetYpVipLxResponse")]
        System.Threading.Tasks.Task<string> GetYpVipLxAsync(int ypid);
        #endregion

        #region GetCountList  ypid居园数，ypid关注企业数，ypid收藏企业数
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCountList", ReplyAction="http://tempuri.org/IComInfoService/GetCountListResponse")]
        string GetCountList(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCountList", ReplyAction="http://tempuri.org/IComInfoService/GetCountListResponse")]
        System.Threading.Tasks.Task<string> GetCountListAsync(int ypid);
        #endregion

        /// <summary>
        /// 登录验证
        /// </summary>
        #region LoginCheckbyUpass
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LoginCheckbyUpass", ReplyAction="http://tempuri.org/IComInfoService/LoginCheckbyUpassResponse")]
        string LoginCheckbyUpass(string uname, string upass);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LoginCheckbyUpass", ReplyAction="http://tempuri.org/IComInfoService/LoginCheckbyUpassResponse")]
        System.Threading.Tasks.Task<string> LoginCheckbyUpassAsync(string uname, string upass);
        #endregion

        #region LoginCheckbyPhone
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LoginCheckbyPhone", ReplyAction="http://tempuri.org/IComInfoService/LoginCheckbyPhoneResponse")]
        string LoginCheckbyPhone(string phone, string yzm);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LoginCheckbyPhone", ReplyAction="http://tempuri.org/IComInfoService/LoginCheckbyPhoneResponse")]
        System.Threading.Tasks.Task<string> LoginCheckbyPhoneAsync(string phone, string yzm);
        #endregion

        #region PpYpGz
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/PpYpGz", ReplyAction="http://tempuri.org/IComInfoService/PpYpGzResponse")]
        string PpYpGz(int gzypid, int fansypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/PpYpGz", ReplyAction="http://tempuri.org/IComInfoService/PpYpGzResponse")]
        System.Threading.Tasks.Task<string> PpYpGzAsync(int gzypid, int fansypid);
        #endregion

        #region PpYpSc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/PpYpSc", ReplyAction="http://tempuri.org/IComInfoService/PpYpScResponse")]
        string PpYpSc(int scypid, int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/PpYpSc", ReplyAction="http://tempuri.org/IComInfoService/PpYpScResponse")]
        System.Threading.Tasks.Task<string> PpYpScAsync(int scypid, int ypid);
        #endregion


        #region NoticeInsert
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/NoticeInsert", ReplyAction="http://tempuri.org/IComInfoService/NoticeInsertResponse")]
        string NoticeInsert(int type, int jsypid, int fqypid, string info,int otherId);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/NoticeInsert", ReplyAction="http://tempuri.org/IComInfoService/NoticeInsertResponse")]
        System.Threading.Tasks.Task<string> NoticeInsertAsync(int type, int jsypid, int fqypid, string info,int otherId);
        #endregion


        #region NoticeLook
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/NoticeLook", ReplyAction="http://tempuri.org/IComInfoService/NoticeLookResponse")]
        string NoticeLook(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/NoticeLook", ReplyAction="http://tempuri.org/IComInfoService/NoticeLookResponse")]
        System.Threading.Tasks.Task<string> NoticeLookAsync(int id);
        #endregion

        /// <summary>
        /// 设置消息未阅读为已阅读
        /// </summary>
        /// <param name="type">0全部消息，5邀请加入因子云，其他写具体类型编号</param>
        #region SetNoticeIsLook
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SetNoticeIsLook", ReplyAction="http://tempuri.org/IComInfoService/SetNoticeIsLookResponse")]
        string SetNoticeIsLook(int type, int jsypid, int fqypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SetNoticeIsLook", ReplyAction="http://tempuri.org/IComInfoService/SetNoticeIsLookResponse")]
        System.Threading.Tasks.Task<string> SetNoticeIsLookAsync(int type, int jsypid, int fqypid);
        #endregion

        #region DelFans
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/DelFans", ReplyAction="http://tempuri.org/IComInfoService/DelFansResponse")]
        string DelFans(int gzypid, int fansypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/DelFans", ReplyAction="http://tempuri.org/IComInfoService/DelFansResponse")]
        System.Threading.Tasks.Task<string> DelFansAsync(int gzypid, int fansypid);
        #endregion

        #region FansIsGz
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/FansIsGz", ReplyAction="http://tempuri.org/IComInfoService/FansIsGzResponse")]
        string FansIsGz(int gzypid, int fansypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/FansIsGz", ReplyAction="http://tempuri.org/IComInfoService/FansIsGzResponse")]
        System.Threading.Tasks.Task<string> FansIsGzAsync(int gzypid, int fansypid);
        #endregion


        #region DelSc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/DelSc", ReplyAction="http://tempuri.org/IComInfoService/DelScResponse")]
        string DelSc(int scypid, int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/DelSc", ReplyAction="http://tempuri.org/IComInfoService/DelScResponse")]
        System.Threading.Tasks.Task<string> DelScAsync(int scypid, int ypid);
        #endregion


        #region FansIsSc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/FansIsSc", ReplyAction="http://tempuri.org/IComInfoService/FansIsScResponse")]
        string FansIsSc(int scypid, int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/FansIsSc", ReplyAction="http://tempuri.org/IComInfoService/FansIsScResponse")]
        System.Threading.Tasks.Task<string> FansIsScAsync(int scypid, int ypid);
        #endregion


        #region GetNoticeList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeList", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeListResponse")]
        string GetNoticeList(int page, int pagesize, int type, int jsypid, int fqypid, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeList", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeListResponse")]
        System.Threading.Tasks.Task<string> GetNoticeListAsync(int page, int pagesize, int type, int jsypid, int fqypid, int lb);
        #endregion

        #region GetNoticeListPc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeListPc", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeListPcResponse")]
        string GetNoticeListPc(int page, int pagesize, int type, int jsypid, int fqypid, int lb, int islook);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeListPc", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeListPcResponse")]
        System.Threading.Tasks.Task<string> GetNoticeListPcAsync(int page, int pagesize, int type, int jsypid, int fqypid, int lb, int islook);
        #endregion

        #region GetNoticeListGf
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeListGf", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeListGfResponse")]
        string GetNoticeListGf(int page, int pagesize, int type, int loginypid, int jsypid, int fqypid, int lb, int islook);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeListGf", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeListGfResponse")]
        System.Threading.Tasks.Task<string> GetNoticeListGfAsync(int page, int pagesize, int type, int loginypid, int jsypid, int fqypid, int lb, int islook);
        #endregion


        #region DelNoticeList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/DelNoticeList", ReplyAction="http://tempuri.org/IComInfoService/DelNoticeListResponse")]
        string DelNoticeList(int jsypid, int fqypid, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/DelNoticeList", ReplyAction="http://tempuri.org/IComInfoService/DelNoticeListResponse")]
        System.Threading.Tasks.Task<string> DelNoticeListAsync(int jsypid, int fqypid, int lb);
        #endregion

        #region GetUface
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetUface", ReplyAction="http://tempuri.org/IComInfoService/GetUfaceResponse")]
        string GetUface(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetUface", ReplyAction="http://tempuri.org/IComInfoService/GetUfaceResponse")]
        System.Threading.Tasks.Task<string> GetUfaceAsync(int ypid);
        #endregion

        #region GetNoticeNoLook
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeNoLook", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeNoLookResponse")]
        string GetNoticeNoLook(int type, int jsypid, int fqypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeNoLook", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeNoLookResponse")]
        System.Threading.Tasks.Task<string> GetNoticeNoLookAsync(int type, int jsypid, int fqypid);
        #endregion


        #region GetNoticeNoLookPc
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeNoLookPc", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeNoLookPcResponse")]
        string GetNoticeNoLookPc(int page, int pagesize, int type, int jsypid, int fqypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetNoticeNoLookPc", ReplyAction="http://tempuri.org/IComInfoService/GetNoticeNoLookPcResponse")]
        System.Threading.Tasks.Task<string> GetNoticeNoLookPcAsync(int page, int pagesize, int type, int jsypid, int fqypid);
        #endregion


        #region SetFanceShow
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SetFanceShow", ReplyAction="http://tempuri.org/IComInfoService/SetFanceShowResponse")]
        string SetFanceShow(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/SetFanceShow", ReplyAction="http://tempuri.org/IComInfoService/SetFanceShowResponse")]
        System.Threading.Tasks.Task<string> SetFanceShowAsync(int ypid);
        #endregion

        #region GetCheckComState
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCheckComState", ReplyAction="http://tempuri.org/IComInfoService/GetCheckComStateResponse")]
        string GetCheckComState(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCheckComState", ReplyAction="http://tempuri.org/IComInfoService/GetCheckComStateResponse")]
        System.Threading.Tasks.Task<string> GetCheckComStateAsync(int ypid);
        #endregion

        #region GetXxTop
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxTop", ReplyAction="http://tempuri.org/IComInfoService/GetXxTopResponse")]
        string GetXxTop(int num);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxTop", ReplyAction="http://tempuri.org/IComInfoService/GetXxTopResponse")]
        System.Threading.Tasks.Task<string> GetXxTopAsync(int num);
        #endregion

        #region GetXxOne
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxOne", ReplyAction="http://tempuri.org/IComInfoService/GetXxOneResponse")]
        string GetXxOne();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxOne", ReplyAction="http://tempuri.org/IComInfoService/GetXxOneResponse")]
        System.Threading.Tasks.Task<string> GetXxOneAsync();
        #endregion

        #region GetXxOneByScTopId
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxOneByScTopId", ReplyAction="http://tempuri.org/IComInfoService/GetXxOneByScTopIdResponse")]
        string GetXxOneByScTopId(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxOneByScTopId", ReplyAction="http://tempuri.org/IComInfoService/GetXxOneByScTopIdResponse")]
        System.Threading.Tasks.Task<string> GetXxOneByScTopIdAsync(int id);
        #endregion
        #region GetXxTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxTwo", ReplyAction="http://tempuri.org/IComInfoService/GetXxTwoResponse")]
        string GetXxTwo(int num, int xxoneid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxTwo", ReplyAction="http://tempuri.org/IComInfoService/GetXxTwoResponse")]
        System.Threading.Tasks.Task<string> GetXxTwoAsync(int num, int xxoneid);
        #endregion

        #region GetXxThree
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxThree", ReplyAction="http://tempuri.org/IComInfoService/GetXxThreeResponse")]
        string GetXxThree(int num, int xxtwoid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetXxThree", ReplyAction="http://tempuri.org/IComInfoService/GetXxThreeResponse")]
        System.Threading.Tasks.Task<string> GetXxThreeAsync(int num, int xxtwoid);
        #endregion

        #region GetYpSort
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpSort", ReplyAction="http://tempuri.org/IComInfoService/GetYpSortResponse")]
        string GetYpSort();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpSort", ReplyAction="http://tempuri.org/IComInfoService/GetYpSortResponse")]
        System.Threading.Tasks.Task<string> GetYpSortAsync();
        #endregion

        #region GetYpSortIdByName
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpSortIdByName", ReplyAction="http://tempuri.org/IComInfoService/GetYpSortIdByNameResponse")]
        int GetYpSortIdByName(string name);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpSortIdByName", ReplyAction="http://tempuri.org/IComInfoService/GetYpSortIdByNameResponse")]
        System.Threading.Tasks.Task<int> GetYpSortIdByNameAsync(string name);
        #endregion

        #region 产业
        #region GetSearchKey
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetSearchKey", ReplyAction="http://tempuri.org/IComInfoService/GetSearchKeyResponse")]
        string GetSearchKey(string keyword);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetSearchKey", ReplyAction="http://tempuri.org/IComInfoService/GetSearchKeyResponse")]
        System.Threading.Tasks.Task<string> GetSearchKeyAsync(string keyword);
        #endregion

        #region GetChanyeList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeList", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeListResponse")]
        string GetChanyeList(int page, int pagesize,int addoneid,int addtwoid, int xxoneid, int xxtwoid, string keyword, int tj);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeList", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeListResponse")]
        System.Threading.Tasks.Task<string> GetChanyeListAsync(int page, int pagesize, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword, int tj);
        #endregion

        #region GetYpListByChanye
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListByChanye", ReplyAction="http://tempuri.org/IComInfoService/GetYpListByChanyeResponse")]
        string GetYpListByChanye(int page, int pagesize, int chanyeid, int xxoneid, int xxtwoid, int state, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListByChanye", ReplyAction="http://tempuri.org/IComInfoService/GetYpListByChanyeResponse")]
        System.Threading.Tasks.Task<string> GetYpListByChanyeAsync(int page, int pagesize, int chanyeid, int xxoneid, int xxtwoid, int state, int lb);
        #endregion

        #region GetZhuanjiaList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetZhuanjiaList", ReplyAction="http://tempuri.org/IComInfoService/GetZhuanjiaListResponse")]
        string GetZhuanjiaList(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetZhuanjiaList", ReplyAction="http://tempuri.org/IComInfoService/GetZhuanjiaListResponse")]
        System.Threading.Tasks.Task<string> GetZhuanjiaListAsync(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword);
        #endregion

        #region GetDaiyanList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDaiyanList", ReplyAction="http://tempuri.org/IComInfoService/GetDaiyanListResponse")]
        string GetDaiyanList(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDaiyanList", ReplyAction="http://tempuri.org/IComInfoService/GetDaiyanListResponse")]
        System.Threading.Tasks.Task<string> GetDaiyanListAsync(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword);
        #endregion

        #region GetChanyeInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeInfoResponse")]
        string GetChanyeInfo(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeInfoResponse")]
        System.Threading.Tasks.Task<string> GetChanyeInfoAsync(int id);
        #endregion

        #region GetChanyeCpInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeCpInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeCpInfoResponse")]
        string GetChanyeCpInfo(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeCpInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeCpInfoResponse")]
        System.Threading.Tasks.Task<string> GetChanyeCpInfoAsync(int id);
        #endregion

        #region GetChanyeNewsInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeNewsInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeNewsInfoResponse")]
        string GetChanyeNewsInfo(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeNewsInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeNewsInfoResponse")]
        System.Threading.Tasks.Task<string> GetChanyeNewsInfoAsync(int id);
        #endregion

        #region GetCyXxOneList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCyXxOneList", ReplyAction="http://tempuri.org/IComInfoService/GetCyXxOneListResponse")]
        string GetCyXxOneList(int pagesize, int chanyeid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCyXxOneList", ReplyAction="http://tempuri.org/IComInfoService/GetCyXxOneListResponse")]
        System.Threading.Tasks.Task<string> GetCyXxOneListAsync(int pagesize, int chanyeid);
        #endregion

        #region GetCyXxTwoList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCyXxTwoList", ReplyAction="http://tempuri.org/IComInfoService/GetCyXxTwoListResponse")]
        string GetCyXxTwoList(int pagesize, int chanyeid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetCyXxTwoList", ReplyAction="http://tempuri.org/IComInfoService/GetCyXxTwoListResponse")]
        System.Threading.Tasks.Task<string> GetCyXxTwoListAsync(int pagesize, int chanyeid);
        #endregion

        /// <summary>
        /// 根据行业分类ID，获取相关园区企业
        /// </summary>
        #region GetYpList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpList", ReplyAction="http://tempuri.org/IComInfoService/GetYpListResponse")]
        string GetYpList(int page, int pagesize, int isvip, int lb, int xxoneid, int xxtwoid, int addoneid, int addtwoid, int addthreeid, int addfourid, int comsort);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpList", ReplyAction="http://tempuri.org/IComInfoService/GetYpListResponse")]
        System.Threading.Tasks.Task<string> GetYpListAsync(int page, int pagesize, int isvip, int lb, int xxoneid, int xxtwoid, int addoneid, int addtwoid, int addthreeid, int addfourid, int comsort);
        #endregion
        #region GetChanyeCpList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeCpList", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeCpListResponse")]
        string GetChanyeCpList(int page, int pagesize, int chanyeid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeCpList", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeCpListResponse")]
        System.Threading.Tasks.Task<string> GetChanyeCpListAsync(int page, int pagesize, int chanyeid);
        #endregion

        #region GetChanyeCpListTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeCpListTwo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeCpListTwoResponse")]
        string GetChanyeCpListTwo(int page, int pagesize, int chanyeid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeCpListTwo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeCpListTwoResponse")]
        System.Threading.Tasks.Task<string> GetChanyeCpListTwoAsync(int page, int pagesize, int chanyeid);
        #endregion

        #region GetChanyNewsList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyNewsList", ReplyAction="http://tempuri.org/IComInfoService/GetChanyNewsListResponse")]
        string GetChanyNewsList(int page, int pagesize, int chanyeid,int isfl);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyNewsList", ReplyAction="http://tempuri.org/IComInfoService/GetChanyNewsListResponse")]
        System.Threading.Tasks.Task<string> GetChanyNewsListAsync(int page, int pagesize, int chanyeid,int isfl);
        #endregion
        #endregion


        #region GetYpListHy
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHy", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyResponse")]
        string GetYpListHy(int pagesize, string ip, string keyword, int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHy", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyResponse")]
        System.Threading.Tasks.Task<string> GetYpListHyAsync(int pagesize, string ip, string keyword, int ypid);
        #endregion

        #region GetYpListHyTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHyTwo", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyTwoResponse")]
        string GetYpListHyTwo(int pagesize, string ip, string keyword, int ypid,int xxoneid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHyTwo", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyTwoResponse")]
        System.Threading.Tasks.Task<string> GetYpListHyTwoAsync(int pagesize, string ip, string keyword, int ypid, int xxoneid);
        #endregion

        #region GetYpListHyThree
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHyThree", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyThreeResponse")]
        string GetYpListHyThree(int pagesize, string ip, string keyword, int ypid, int xxoneid,int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHyThree", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyThreeResponse")]
        System.Threading.Tasks.Task<string> GetYpListHyThreeAsync(int pagesize, string ip, string keyword, int ypid, int xxoneid, int lb);
        #endregion


        #region GetYpListHyByGyy
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHyByGyy", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyByGyyResponse")]
        string GetYpListHyByGyy(int pagesize, string ip, string keyword, int ypid,int xxoneid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListHyByGyy", ReplyAction="http://tempuri.org/IComInfoService/GetYpListHyByGyyResponse")]
        System.Threading.Tasks.Task<string> GetYpListHyByGyyAsync(int pagesize, string ip, string keyword, int ypid, int xxoneid);
        #endregion

        #region 圈子

        #region RuleInsert
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/RuleInsert", ReplyAction="http://tempuri.org/IComInfoService/RuleInsertResponse")]
        string RuleInsert(int ypid, int ruleid, string otherid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/RuleInsert", ReplyAction="http://tempuri.org/IComInfoService/RuleInsertResponse")]
        System.Threading.Tasks.Task<string> RuleInsertAsync(int ypid, int ruleid, string otherid);
        #endregion

        #region GetRuleList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetRuleList", ReplyAction="http://tempuri.org/IComInfoService/GetRuleListResponse")]
        string GetRuleList(int page, int pagesize, int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetRuleList", ReplyAction="http://tempuri.org/IComInfoService/GetRuleListResponse")]
        System.Threading.Tasks.Task<string> GetRuleListAsync(int page, int pagesize, int ypid);
        #endregion

        #region ShejiaoInsert
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/ShejiaoInsert", ReplyAction="http://tempuri.org/IComInfoService/ShejiaoInsertResponse")]
        string ShejiaoInsert(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/ShejiaoInsert", ReplyAction="http://tempuri.org/IComInfoService/ShejiaoInsertResponse")]
        System.Threading.Tasks.Task<string> ShejiaoInsertAsync(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip);
        #endregion

        #region ShejiaoInsertTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/ShejiaoInsertTwo", ReplyAction="http://tempuri.org/IComInfoService/ShejiaoInsertTwoResponse")]
        string ShejiaoInsertTwo(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip, int xxoneid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/ShejiaoInsertTwo", ReplyAction="http://tempuri.org/IComInfoService/ShejiaoInsertTwoResponse")]
        System.Threading.Tasks.Task<string> ShejiaoInsertTwoAsync(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip, int xxoneid);
        #endregion
        #endregion

        #region 注册电脑端等验证
        #region CheckUname
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckUname", ReplyAction="http://tempuri.org/IComInfoService/CheckUnameResponse")]
        string CheckUname(string uname);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckUname", ReplyAction="http://tempuri.org/IComInfoService/CheckUnameResponse")]
        System.Threading.Tasks.Task<string> CheckUnameAsync(string uname);
        #endregion

        #region CheckUnameTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckUnameTwo", ReplyAction="http://tempuri.org/IComInfoService/CheckUnameTwoResponse")]
        string CheckUnameTwo(string uname);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckUnameTwo", ReplyAction="http://tempuri.org/IComInfoService/CheckUnameTwoResponse")]
        System.Threading.Tasks.Task<string> CheckUnameTwoAsync(string uname);
        #endregion

        #region CheckPhone
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckPhone", ReplyAction="http://tempuri.org/IComInfoService/CheckPhoneResponse")]
        string CheckPhone(string phone);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckPhone", ReplyAction="http://tempuri.org/IComInfoService/CheckPhoneResponse")]
        System.Threading.Tasks.Task<string> CheckPhoneAsync(string phone);
        #endregion

        #region CheckEmail
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckEmail", ReplyAction="http://tempuri.org/IComInfoService/CheckEmailResponse")]
        string CheckEmail(string email);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckEmail", ReplyAction="http://tempuri.org/IComInfoService/CheckEmailResponse")]
        System.Threading.Tasks.Task<string> CheckEmailAsync(string email);
        #endregion
        #endregion

        #region 微信注册接口
        #region JallaraWeChatRegOne
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegOne", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegOneResponse")]
        string JallaraWeChatRegOne(string coname, int comsort, int xxoneid, int xxtwoid, string coyw, string cocg, int addoneid, int addtwoid, int addthreeid, int addfourid, string coxz, string cojy, string tjuname, string colxr, string colxrsex, string colxrzw, string phone, string yzm, string email, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegOne", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegOneResponse")]
        System.Threading.Tasks.Task<string> JallaraWeChatRegOneAsync(string coname, int comsort, int xxoneid, int xxtwoid, string coyw, string cocg, int addoneid, int addtwoid, int addthreeid, int addfourid, string coxz, string cojy, string tjuname, string colxr, string colxrsex, string colxrzw, string phone, string yzm, string email, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city);
        #endregion

        #region JallaraWeChatRegTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegTwo", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegTwoResponse")]
        string JallaraWeChatRegTwo(string coname, int comsort, string colxr, string phone, string email, string yzm,string uname,string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city,int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegTwo", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegTwoResponse")]
        System.Threading.Tasks.Task<string> JallaraWeChatRegTwoAsync(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, int lb);
        #endregion


        #region JallaraWeChatRegThree
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegThree", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegThreeResponse")]
        string JallaraWeChatRegThree(string coname, int comsort, string colxr, string phone, string email, string yzm,string uname,string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city,int lb,string zcly);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegThree", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegThreeResponse")]
        System.Threading.Tasks.Task<string> JallaraWeChatRegThreeAsync(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, int lb, string zcly);
        #endregion


        #region JallaraWeChatRegFour
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegFour", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegFourResponse")]
        string JallaraWeChatRegFour(string coname, int comsort, string colxr, string phone, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city,string zcly,int utype);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraWeChatRegFour", ReplyAction="http://tempuri.org/IComInfoService/JallaraWeChatRegFourResponse")]
        System.Threading.Tasks.Task<string> JallaraWeChatRegFourAsync(string coname, int comsort, string colxr, string phone, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string zcly, int utype);
        #endregion
        /// <summary>
        /// 第三方注册，google
        /// </summary>
        #region JallaraRegPcThree
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPcThree", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegPcThreeResponse")]
        string JallaraRegPcThree(string coname, int comsort, string colxr, string phone, string email, string yzm,string uname,string upass, string zcll, string ip,int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/JallaraRegPcThree", ReplyAction="http://tempuri.org/IComInfoService/JallaraRegPcThreeResponse")]
        System.Threading.Tasks.Task<string> JallaraRegPcThreeAsync(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, int lb);
        #endregion
        #endregion
        #region 推荐产业
        #region GetChanyeListTj
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeListTj", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeListTjResponse")]
        string GetChanyeListTj();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeListTj", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeListTjResponse")]
        System.Threading.Tasks.Task<string> GetChanyeListTjAsync();
        #endregion
        #endregion
        #region 专家、带言 详情
        #region GetChanyeZhuanjiaInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeZhuanjiaInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeZhuanjiaInfoResponse")]
        string GetChanyeZhuanjiaInfo(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeZhuanjiaInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeZhuanjiaInfoResponse")]
        System.Threading.Tasks.Task<string> GetChanyeZhuanjiaInfoAsync(int id);
        #endregion

        #region GetChanyeDaiyanInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeDaiyanInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeDaiyanInfoResponse")]
        string GetChanyeDaiyanInfo(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetChanyeDaiyanInfo", ReplyAction="http://tempuri.org/IComInfoService/GetChanyeDaiyanInfoResponse")]
        System.Threading.Tasks.Task<string> GetChanyeDaiyanInfoAsync(int id);
        #endregion
        #endregion
        #region 圈子扩展
        #region RuleInsertTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/RuleInsertTwo", ReplyAction="http://tempuri.org/IComInfoService/RuleInsertTwoResponse")]
        string RuleInsertTwo(int ypid, int ruleid, string otherid,string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/RuleInsertTwo", ReplyAction="http://tempuri.org/IComInfoService/RuleInsertTwoResponse")]
        System.Threading.Tasks.Task<string> RuleInsertTwoAsync(int ypid, int ruleid, string otherid, string ip);
        #endregion

        #region RuleJfIsEnough
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/RuleJfIsEnough", ReplyAction="http://tempuri.org/IComInfoService/RuleJfIsEnoughResponse")]
        string RuleJfIsEnough(int ypid, int ruleid,string otherid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/RuleJfIsEnough", ReplyAction="http://tempuri.org/IComInfoService/RuleJfIsEnoughResponse")]
        System.Threading.Tasks.Task<string> RuleJfIsEnoughAsync(int ypid, int ruleid, string otherid);
        #endregion

        #region GetYpListByFriend
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListByFriend", ReplyAction="http://tempuri.org/IComInfoService/GetYpListByFriendResponse")]
        string GetYpListByFriend(int page, int pagesize,string uname);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetYpListByFriend", ReplyAction="http://tempuri.org/IComInfoService/GetYpListByFriendResponse")]
        System.Threading.Tasks.Task<string> GetYpListByFriendAsync(int page, int pagesize, string uname);
        #endregion

        #region GetSigninState
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetSigninState", ReplyAction="http://tempuri.org/IComInfoService/GetSigninStateResponse")]
        string GetSigninState(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetSigninState", ReplyAction="http://tempuri.org/IComInfoService/GetSigninStateResponse")]
        System.Threading.Tasks.Task<string> GetSigninStateAsync(int ypid);
        #endregion


        #region GetJfReceive
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetJfReceive", ReplyAction="http://tempuri.org/IComInfoService/GetJfReceiveResponse")]
        string GetJfReceive(string friendname, int ypid,string ip);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetJfReceive", ReplyAction="http://tempuri.org/IComInfoService/GetJfReceiveResponse")]
        System.Threading.Tasks.Task<string> GetJfReceiveAsync(string friendname, int ypid, string ip);
        #endregion
        #region GetRuleLogList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetRuleLogList", ReplyAction="http://tempuri.org/IComInfoService/GetRuleLogListResponse")]
        string GetRuleLogList(int page, int pagesize,int ruleid,int ypid, int lb);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetRuleLogList", ReplyAction="http://tempuri.org/IComInfoService/GetRuleLogListResponse")]
        System.Threading.Tasks.Task<string> GetRuleLogListAsync(int page, int pagesize, int ruleid, int ypid, int lb);
        #endregion
        #endregion
        #region 经验体系
        #region GetExpInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetExpInfo", ReplyAction="http://tempuri.org/IComInfoService/GetExpInfoResponse")]
        string GetExpInfo();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetExpInfo", ReplyAction="http://tempuri.org/IComInfoService/GetExpInfoResponse")]
        System.Threading.Tasks.Task<string> GetExpInfoAsync();
        #endregion

        #region GetExpYpInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetExpYpInfo", ReplyAction="http://tempuri.org/IComInfoService/GetExpYpInfoResponse")]
        string GetExpYpInfo(int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetExpYpInfo", ReplyAction="http://tempuri.org/IComInfoService/GetExpYpInfoResponse")]
        System.Threading.Tasks.Task<string> GetExpYpInfoAsync(int ypid);
        #endregion
        #region GetTaskList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetTaskList", ReplyAction="http://tempuri.org/IComInfoService/GetTaskListResponse")]
        string GetTaskList(int ypid, int lb, string idlist);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetTaskList", ReplyAction="http://tempuri.org/IComInfoService/GetTaskListResponse")]
        System.Threading.Tasks.Task<string> GetTaskListAsync(int ypid, int lb, string idlist);
        #endregion
        #endregion
        #region 精热组聘
        #region GetPhoneUserNameJrzp
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetPhoneUserNameJrzp", ReplyAction="http://tempuri.org/IComInfoService/GetPhoneUserNameJrzpResponse")]
        string GetPhoneUserNameJrzp(string phone);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetPhoneUserNameJrzp", ReplyAction="http://tempuri.org/IComInfoService/GetPhoneUserNameJrzpResponse")]
        System.Threading.Tasks.Task<string> GetPhoneUserNameJrzpAsync(string phone);
        #endregion

        #region GetUserPassJrzp
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetUserPassJrzp", ReplyAction="http://tempuri.org/IComInfoService/GetUserPassJrzpResponse")]
        string GetUserPassJrzp();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetUserPassJrzp", ReplyAction="http://tempuri.org/IComInfoService/GetUserPassJrzpResponse")]
        System.Threading.Tasks.Task<string> GetUserPassJrzpAsync();
        #endregion
        #endregion
        #region WsmBookWX
        #region GetShopTopYp
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetShopTopYp", ReplyAction="http://tempuri.org/IComInfoService/GetShopTopYpResponse")]
        string GetShopTopYp(int ypid, int size);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetShopTopYp", ReplyAction="http://tempuri.org/IComInfoService/GetShopTopYpResponse")]
        System.Threading.Tasks.Task<string> GetShopTopYpAsync(int ypid, int size);
        #endregion
        #region ShopMessage
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/ShopMessage", ReplyAction="http://tempuri.org/IComInfoService/ShopMessageResponse")]
        string ShopMessage(string bookUser, string bookContact, string bookContent, int sortid, int tableid, int ypid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/ShopMessage", ReplyAction="http://tempuri.org/IComInfoService/ShopMessageResponse")]
        System.Threading.Tasks.Task<string> ShopMessageAsync(string bookUser, string bookContact, string bookContent, int sortid, int tableid, int ypid);
        #endregion

        #region CheckSms
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckSms", ReplyAction="http://tempuri.org/IComInfoService/CheckSmsResponse")]
        string CheckSms(string uname, string password, string phone);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/CheckSms", ReplyAction="http://tempuri.org/IComInfoService/CheckSmsResponse")]
        System.Threading.Tasks.Task<string> CheckSmsAsync(string uname, string password, string phone);
        #endregion
        #endregion

        #region 首页分类
        #region GetDlSortOne
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDlSortOne", ReplyAction="http://tempuri.org/IComInfoService/GetDlSortOneResponse")]
        string GetDlSortOne();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDlSortOne", ReplyAction="http://tempuri.org/IComInfoService/GetDlSortOneResponse")]
        System.Threading.Tasks.Task<string> GetDlSortOneAsync();
        #endregion

        #region GetDlSortTwo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDlSortTwo", ReplyAction="http://tempuri.org/IComInfoService/GetDlSortTwoResponse")]
        string GetDlSortTwo(int num, int xxoneid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDlSortTwo", ReplyAction="http://tempuri.org/IComInfoService/GetDlSortTwoResponse")]
        System.Threading.Tasks.Task<string> GetDlSortTwoAsync(int num, int xxoneid);
        #endregion

        #region GetDlSortThree
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDlSortThree", ReplyAction="http://tempuri.org/IComInfoService/GetDlSortThreeResponse")]
        string GetDlSortThree(int num, int xxtwoid);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetDlSortThree", ReplyAction="http://tempuri.org/IComInfoService/GetDlSortThreeResponse")]
        System.Threading.Tasks.Task<string> GetDlSortThreeAsync(int num, int xxtwoid);
        #endregion
        #endregion

        #region GetWebTopBottom
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetWebTopBottom", ReplyAction="http://tempuri.org/IComInfoService/GetWebTopBottomResponse")]
        string GetWebTopBottom();
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetWebTopBottom", ReplyAction="http://tempuri.org/IComInfoService/GetWebTopBottomResponse")]
        System.Threading.Tasks.Task<string> GetWebTopBottomAsync();
        #endregion

        #region GetWebTopBottomRep
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetWebTopBottomRep", ReplyAction="http://tempuri.org/IComInfoService/GetWebTopBottomRepResponse")]
        string GetWebTopBottomRep(string str);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/GetWebTopBottomRep", ReplyAction="http://tempuri.org/IComInfoService/GetWebTopBottomRepResponse")]
        System.Threading.Tasks.Task<string> GetWebTopBottomRepAsync(string str);
        #endregion

        #region LibraryGetList
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryGetList", ReplyAction="http://tempuri.org/IComInfoService/LibraryGetListResponse")]
        string LibraryGetList(int page, int pagesize, int ypid,int topid, int xxoneid, int xxtwoid,int isvip,int ishot,int px,string keyword);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryGetList", ReplyAction="http://tempuri.org/IComInfoService/LibraryGetListResponse")]
        System.Threading.Tasks.Task<string> LibraryGetListAsync(int page, int pagesize, int ypid, int topid, int xxoneid, int xxtwoid, int isvip, int ishot, int px, string keyword);
        #endregion

        #region LibraryGetInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryGetInfo", ReplyAction="http://tempuri.org/IComInfoService/LibraryGetInfoResponse")]
        string LibraryGetInfo(int id);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryGetInfo", ReplyAction="http://tempuri.org/IComInfoService/LibraryGetInfoResponse")]
        System.Threading.Tasks.Task<string> LibraryGetInfoAsync(int id);
        #endregion
        #region LibraryInsertInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryInsertInfo", ReplyAction="http://tempuri.org/IComInfoService/LibraryInsertInfoResponse")]
        string LibraryInsertInfo(int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, string path, string format, int ishot, int isvip, int size, string tag,int points);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryInsertInfo", ReplyAction="http://tempuri.org/IComInfoService/LibraryInsertInfoResponse")]
        System.Threading.Tasks.Task<string> LibraryInsertInfoAsync(int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, string path, string format, int ishot, int isvip, int size, string tag, int points);

        #endregion

        #region LibraryUpdateInfo
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryUpdateInfo", ReplyAction="http://tempuri.org/IComInfoService/LibraryUpdateInfoResponse")]
        string LibraryUpdateInfo(int id, int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, int ishot, int isvip, string tag,int points);
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IComInfoService/LibraryUpdateInfo", ReplyAction="http://tempuri.org/IComInfoService/LibraryUpdateInfoResponse")]
        System.Threading.Tasks.Task<string> LibraryUpdateInfoAsync(int id, int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, int ishot, int isvip, string tag, int points);
        #endregion
    }
}
