#pragma warning disable 1591

namespace PridaVel.ComInfoServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ComInfoServiceClient : System.ServiceModel.ClientBase<IComInfoService>, IComInfoService {
        
        public ComInfoServiceClient() {
        }
        
        public ComInfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ComInfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComInfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComInfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetLifeMember(int pagesize, bool israndom) {
            return base.Channel.GetLifeMember(pagesize, israndom);
        }
        
        public System.Threading.Tasks.Task<string> GetLifeMemberAsync(int pagesize, bool israndom) {
            return base.Channel.GetLifeMemberAsync(pagesize, israndom);
        }
        
        public string JallaraReg(string phone, string yzm, int comsort, string zcll, string ip) {
            return base.Channel.JallaraReg(phone, yzm, comsort, zcll, ip);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegAsync(string phone, string yzm, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegAsync(phone, yzm, comsort, zcll, ip);
        }
        
        public string JallaraRegPc(string phone, string yzm, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegPc(phone, yzm, comsort, zcll, ip);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegPcAsync(string phone, string yzm, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegPcAsync(phone, yzm, comsort, zcll, ip);
        }
        
        public string JallaraRegFour(string phone, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegFour(phone, comsort, zcll, ip);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegFourAsync(string phone, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegFourAsync(phone, comsort, zcll, ip);
        }
        
        public string JallaraRegPcFive(string coname, string colxr, int comsort, string phone, string yzm, string zcll, string ip) {
            return base.Channel.JallaraRegPcFive(coname, colxr, comsort, phone, yzm, zcll, ip);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegPcFiveAsync(string coname, string colxr, int comsort, string phone, string yzm, string zcll, string ip) {
            return base.Channel.JallaraRegPcFiveAsync(coname, colxr, comsort, phone, yzm, zcll, ip);
        }
        
        public string JallaraRegSix(string coname, string phone, string yzm, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegSix(coname, phone, yzm, comsort, zcll, ip);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegSixAsync(string coname, string phone, string yzm, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegSixAsync(coname, phone, yzm, comsort, zcll, ip);
        }
        
        public string JallaraRegPark(int shengid, int shiid, int quid, int jiedaoid, string coyw, string cocg, string colxr, string colxrsex, string colxrzw, string phone, string coname, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegPark(shengid, shiid, quid, jiedaoid, coyw, cocg, colxr, colxrsex, colxrzw, phone, coname, comsort, zcll, ip);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegParkAsync(int shengid, int shiid, int quid, int jiedaoid, string coyw, string cocg, string colxr, string colxrsex, string colxrzw, string phone, string coname, int comsort, string zcll, string ip) {
            return base.Channel.JallaraRegParkAsync(shengid, shiid, quid, jiedaoid, coyw, cocg, colxr, colxrsex, colxrzw, phone, coname, comsort, zcll, ip);
        }
        
        public string WechatAppBind(string openid, string uname, string phone, string yzm, string nickname, int sex, string headpic, string city, int lb) {
            return base.Channel.WechatAppBind(openid, uname, phone, yzm, nickname, sex, headpic, city, lb);
        }
        
        public System.Threading.Tasks.Task<string> WechatAppBindAsync(string openid, string uname, string phone, string yzm, string nickname, int sex, string headpic, string city, int lb) {
            return base.Channel.WechatAppBindAsync(openid, uname, phone, yzm, nickname, sex, headpic, city, lb);
        }
        
        public string WechatBindApp(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, int lb) {
            return base.Channel.WechatBindApp(openid, uname, upass, nickname, sex, headpic, city, lb);
        }
        
        public System.Threading.Tasks.Task<string> WechatBindAppAsync(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, int lb) {
            return base.Channel.WechatBindAppAsync(openid, uname, upass, nickname, sex, headpic, city, lb);
        }
        
        public string WechatAppBindThree(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, string unionid, int lb) {
            return base.Channel.WechatAppBindThree(openid, uname, upass, nickname, sex, headpic, city, unionid, lb);
        }
        
        public System.Threading.Tasks.Task<string> WechatAppBindThreeAsync(string openid, string uname, string upass, string nickname, int sex, string headpic, string city, string unionid, int lb) {
            return base.Channel.WechatAppBindThreeAsync(openid, uname, upass, nickname, sex, headpic, city, unionid, lb);
        }
        
        public string WechatBind(string openid, string uname, string upass, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string unionid, int lb) {
            return base.Channel.WechatBind(openid, uname, upass, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, unionid, lb);
        }
        
        public System.Threading.Tasks.Task<string> WechatBindAsync(string openid, string uname, string upass, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string unionid, int lb) {
            return base.Channel.WechatBindAsync(openid, uname, upass, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, unionid, lb);
        }
        
        public string SendCodeSMSWx(string phone, string yzm, string content, int ly, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city) {
            return base.Channel.SendCodeSMSWx(phone, yzm, content, ly, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city);
        }
        
        public System.Threading.Tasks.Task<string> SendCodeSMSWxAsync(string phone, string yzm, string content, int ly, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city) {
            return base.Channel.SendCodeSMSWxAsync(phone, yzm, content, ly, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city);
        }
        
        public string CheckCodeSMS(string phone, int ly, string hostaddress, int ypid, string yzm) {
            return base.Channel.CheckCodeSMS(phone, ly, hostaddress, ypid, yzm);
        }
        
        public System.Threading.Tasks.Task<string> CheckCodeSMSAsync(string phone, int ly, string hostaddress, int ypid, string yzm) {
            return base.Channel.CheckCodeSMSAsync(phone, ly, hostaddress, ypid, yzm);
        }
        
        public string SendCodeSMSApp(string phone, string yzm, string content, int ly, string openid, string nickname, int sex, string headpic, string city) {
            return base.Channel.SendCodeSMSApp(phone, yzm, content, ly, openid, nickname, sex, headpic, city);
        }
        
        public System.Threading.Tasks.Task<string> SendCodeSMSAppAsync(string phone, string yzm, string content, int ly, string openid, string nickname, int sex, string headpic, string city) {
            return base.Channel.SendCodeSMSAppAsync(phone, yzm, content, ly, openid, nickname, sex, headpic, city);
        }
        
        public string SendCodeSMS(string phone, string yzm, string content, int ly, string ip) {
            return base.Channel.SendCodeSMS(phone, yzm, content, ly, ip);
        }
        
        public System.Threading.Tasks.Task<string> SendCodeSMSAsync(string phone, string yzm, string content, int ly, string ip) {
            return base.Channel.SendCodeSMSAsync(phone, yzm, content, ly, ip);
        }
        
        public string CheckPhoneReg(string phone, int ly) {
            return base.Channel.CheckPhoneReg(phone, ly);
        }
        
        public System.Threading.Tasks.Task<string> CheckPhoneRegAsync(string phone, int ly) {
            return base.Channel.CheckPhoneRegAsync(phone, ly);
        }
        
        public string SendCodeEmail(string email, string yzm, int ly, string ip) {
            return base.Channel.SendCodeEmail(email, yzm, ly, ip);
        }
        
        public System.Threading.Tasks.Task<string> SendCodeEmailAsync(string email, string yzm, int ly, string ip) {
            return base.Channel.SendCodeEmailAsync(email, yzm, ly, ip);
        }
        
        public string CheckCodeEmail(string email, int ly, string hostaddress, int ypid, string yzm) {
            return base.Channel.CheckCodeEmail(email, ly, hostaddress, ypid, yzm);
        }
        
        public System.Threading.Tasks.Task<string> CheckCodeEmailAsync(string email, int ly, string hostaddress, int ypid, string yzm) {
            return base.Channel.CheckCodeEmailAsync(email, ly, hostaddress, ypid, yzm);
        }
        
        public string SendEmail(string email, string subject, string body) {
            return base.Channel.SendEmail(email, subject, body);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailAsync(string email, string subject, string body) {
            return base.Channel.SendEmailAsync(email, subject, body);
        }
        
        public string GetYpGzListPc(int page, int pagesize, int ypid, int shiid, string keyword, int lb) {
            return base.Channel.GetYpGzListPc(page, pagesize, ypid, shiid, keyword, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetYpGzListPcAsync(int page, int pagesize, int ypid, int shiid, string keyword, int lb) {
            return base.Channel.GetYpGzListPcAsync(page, pagesize, ypid, shiid, keyword, lb);
        }
        
        public string GetYpFansListPc(int page, int pagesize, int ypid, int shiid, string keyword, int lb) {
            return base.Channel.GetYpFansListPc(page, pagesize, ypid, shiid, keyword, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetYpFansListPcAsync(int page, int pagesize, int ypid, int shiid, string keyword, int lb) {
            return base.Channel.GetYpFansListPcAsync(page, pagesize, ypid, shiid, keyword, lb);
        }
        
        public string GetYpScListPc(int page, int pagesize, int ypid, string keyword) {
            return base.Channel.GetYpScListPc(page, pagesize, ypid, keyword);
        }
        
        public System.Threading.Tasks.Task<string> GetYpScListPcAsync(int page, int pagesize, int ypid, string keyword) {
            return base.Channel.GetYpScListPcAsync(page, pagesize, ypid, keyword);
        }
        
        public string GetYpByZb(double minlng, double maxlng, double minlat, double maxlat, string keyword) {
            return base.Channel.GetYpByZb(minlng, maxlng, minlat, maxlat, keyword);
        }
        
        public System.Threading.Tasks.Task<string> GetYpByZbAsync(double minlng, double maxlng, double minlat, double maxlat, string keyword) {
            return base.Channel.GetYpByZbAsync(minlng, maxlng, minlat, maxlat, keyword);
        }
        
        public string GetYpById(int ypid, string ypidlist) {
            return base.Channel.GetYpById(ypid, ypidlist);
        }
        
        public System.Threading.Tasks.Task<string> GetYpByIdAsync(int ypid, string ypidlist) {
            return base.Channel.GetYpByIdAsync(ypid, ypidlist);
        }
        
        public string GetYpIcoList(int ypid, int lb) {
            return base.Channel.GetYpIcoList(ypid, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetYpIcoListAsync(int ypid, int lb) {
            return base.Channel.GetYpIcoListAsync(ypid, lb);
        }
        
        public string GetYpVipLx(int ypid) {
            return base.Channel.GetYpVipLx(ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetYpVipLxAsync(int ypid) {
            return base.Channel.GetYpVipLxAsync(ypid);
        }
        
        public string GetCountList(int ypid) {
            return base.Channel.GetCountList(ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetCountListAsync(int ypid) {
            return base.Channel.GetCountListAsync(ypid);
        }
        
        public string LoginCheckbyUpass(string uname, string upass) {
            return base.Channel.LoginCheckbyUpass(uname, upass);
        }
        
        public System.Threading.Tasks.Task<string> LoginCheckbyUpassAsync(string uname, string upass) {
            return base.Channel.LoginCheckbyUpassAsync(uname, upass);
        }
        
        public string LoginCheckbyPhone(string phone, string yzm) {
            return base.Channel.LoginCheckbyPhone(phone, yzm);
        }
        
        public System.Threading.Tasks.Task<string> LoginCheckbyPhoneAsync(string phone, string yzm) {
            return base.Channel.LoginCheckbyPhoneAsync(phone, yzm);
        }
        
        public string PpYpGz(int gzypid, int fansypid) {
            return base.Channel.PpYpGz(gzypid, fansypid);
        }
        
        public System.Threading.Tasks.Task<string> PpYpGzAsync(int gzypid, int fansypid) {
            return base.Channel.PpYpGzAsync(gzypid, fansypid);
        }
        
        public string PpYpSc(int scypid, int ypid) {
            return base.Channel.PpYpSc(scypid, ypid);
        }
        
        public System.Threading.Tasks.Task<string> PpYpScAsync(int scypid, int ypid) {
            return base.Channel.PpYpScAsync(scypid, ypid);
        }
        
        public string NoticeInsert(int type, int jsypid, int fqypid, string info, int otherId) {
            return base.Channel.NoticeInsert(type, jsypid, fqypid, info, otherId);
        }
        
        public System.Threading.Tasks.Task<string> NoticeInsertAsync(int type, int jsypid, int fqypid, string info, int otherId) {
            return base.Channel.NoticeInsertAsync(type, jsypid, fqypid, info, otherId);
        }
        
        public string NoticeLook(int id) {
            return base.Channel.NoticeLook(id);
        }
        
        public System.Threading.Tasks.Task<string> NoticeLookAsync(int id) {
            return base.Channel.NoticeLookAsync(id);
        }
        
        public string SetNoticeIsLook(int type, int jsypid, int fqypid) {
            return base.Channel.SetNoticeIsLook(type, jsypid, fqypid);
        }
        
        public System.Threading.Tasks.Task<string> SetNoticeIsLookAsync(int type, int jsypid, int fqypid) {
            return base.Channel.SetNoticeIsLookAsync(type, jsypid, fqypid);
        }
        
        public string DelFans(int gzypid, int fansypid) {
            return base.Channel.DelFans(gzypid, fansypid);
        }
        
        public System.Threading.Tasks.Task<string> DelFansAsync(int gzypid, int fansypid) {
            return base.Channel.DelFansAsync(gzypid, fansypid);
        }
        
        public string FansIsGz(int gzypid, int fansypid) {
            return base.Channel.FansIsGz(gzypid, fansypid);
        }
        
        public System.Threading.Tasks.Task<string> FansIsGzAsync(int gzypid, int fansypid) {
            return base.Channel.FansIsGzAsync(gzypid, fansypid);
        }
        
        public string DelSc(int scypid, int ypid) {
            return base.Channel.DelSc(scypid, ypid);
        }
        
        public System.Threading.Tasks.Task<string> DelScAsync(int scypid, int ypid) {
            return base.Channel.DelScAsync(scypid, ypid);
        }
        
        public string FansIsSc(int scypid, int ypid) {
            return base.Channel.FansIsSc(scypid, ypid);
        }
        
        public System.Threading.Tasks.Task<string> FansIsScAsync(int scypid, int ypid) {
            return base.Channel.FansIsScAsync(scypid, ypid);
        }
        
        public string GetNoticeList(int page, int pagesize, int type, int jsypid, int fqypid, int lb) {
            return base.Channel.GetNoticeList(page, pagesize, type, jsypid, fqypid, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetNoticeListAsync(int page, int pagesize, int type, int jsypid, int fqypid, int lb) {
            return base.Channel.GetNoticeListAsync(page, pagesize, type, jsypid, fqypid, lb);
        }
        
        public string GetNoticeListPc(int page, int pagesize, int type, int jsypid, int fqypid, int lb, int islook) {
            return base.Channel.GetNoticeListPc(page, pagesize, type, jsypid, fqypid, lb, islook);
        }
        
        public System.Threading.Tasks.Task<string> GetNoticeListPcAsync(int page, int pagesize, int type, int jsypid, int fqypid, int lb, int islook) {
            return base.Channel.GetNoticeListPcAsync(page, pagesize, type, jsypid, fqypid, lb, islook);
        }
        
        public string GetNoticeListGf(int page, int pagesize, int type, int loginypid, int jsypid, int fqypid, int lb, int islook) {
            return base.Channel.GetNoticeListGf(page, pagesize, type, loginypid, jsypid, fqypid, lb, islook);
        }
        
        public System.Threading.Tasks.Task<string> GetNoticeListGfAsync(int page, int pagesize, int type, int loginypid, int jsypid, int fqypid, int lb, int islook) {
            return base.Channel.GetNoticeListGfAsync(page, pagesize, type, loginypid, jsypid, fqypid, lb, islook);
        }
        
        public string DelNoticeList(int jsypid, int fqypid, int lb) {
            return base.Channel.DelNoticeList(jsypid, fqypid, lb);
        }
        
        public System.Threading.Tasks.Task<string> DelNoticeListAsync(int jsypid, int fqypid, int lb) {
            return base.Channel.DelNoticeListAsync(jsypid, fqypid, lb);
        }
        
        public string GetUface(int ypid) {
            return base.Channel.GetUface(ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetUfaceAsync(int ypid) {
            return base.Channel.GetUfaceAsync(ypid);
        }
        
        public string GetNoticeNoLook(int type, int jsypid, int fqypid) {
            return base.Channel.GetNoticeNoLook(type, jsypid, fqypid);
        }
        
        public System.Threading.Tasks.Task<string> GetNoticeNoLookAsync(int type, int jsypid, int fqypid) {
            return base.Channel.GetNoticeNoLookAsync(type, jsypid, fqypid);
        }
        
        public string GetNoticeNoLookPc(int page, int pagesize, int type, int jsypid, int fqypid) {
            return base.Channel.GetNoticeNoLookPc(page, pagesize, type, jsypid, fqypid);
        }
        
        public System.Threading.Tasks.Task<string> GetNoticeNoLookPcAsync(int page, int pagesize, int type, int jsypid, int fqypid) {
            return base.Channel.GetNoticeNoLookPcAsync(page, pagesize, type, jsypid, fqypid);
        }
        
        public string SetFanceShow(int ypid) {
            return base.Channel.SetFanceShow(ypid);
        }
        
        public System.Threading.Tasks.Task<string> SetFanceShowAsync(int ypid) {
            return base.Channel.SetFanceShowAsync(ypid);
        }
        
        public string GetCheckComState(int ypid) {
            return base.Channel.GetCheckComState(ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetCheckComStateAsync(int ypid) {
            return base.Channel.GetCheckComStateAsync(ypid);
        }
        
        public string GetXxTop(int num) {
            return base.Channel.GetXxTop(num);
        }
        
        public System.Threading.Tasks.Task<string> GetXxTopAsync(int num) {
            return base.Channel.GetXxTopAsync(num);
        }
        
        public string GetXxOne() {
            return base.Channel.GetXxOne();
        }
        
        public System.Threading.Tasks.Task<string> GetXxOneAsync() {
            return base.Channel.GetXxOneAsync();
        }
        
        public string GetXxOneByScTopId(int id) {
            return base.Channel.GetXxOneByScTopId(id);
        }
        
        public System.Threading.Tasks.Task<string> GetXxOneByScTopIdAsync(int id) {
            return base.Channel.GetXxOneByScTopIdAsync(id);
        }
        
        public string GetXxTwo(int num, int xxoneid) {
            return base.Channel.GetXxTwo(num, xxoneid);
        }
        
        public System.Threading.Tasks.Task<string> GetXxTwoAsync(int num, int xxoneid) {
            return base.Channel.GetXxTwoAsync(num, xxoneid);
        }
        
        public string GetXxThree(int num, int xxtwoid) {
            return base.Channel.GetXxThree(num, xxtwoid);
        }
        
        public System.Threading.Tasks.Task<string> GetXxThreeAsync(int num, int xxtwoid) {
            return base.Channel.GetXxThreeAsync(num, xxtwoid);
        }
        
        public string GetYpSort() {
            return base.Channel.GetYpSort();
        }
        
        public System.Threading.Tasks.Task<string> GetYpSortAsync() {
            return base.Channel.GetYpSortAsync();
        }
        
        public int GetYpSortIdByName(string name) {
            return base.Channel.GetYpSortIdByName(name);
        }
        
        public System.Threading.Tasks.Task<int> GetYpSortIdByNameAsync(string name) {
            return base.Channel.GetYpSortIdByNameAsync(name);
        }
        
        public string GetSearchKey(string keyword) {
            return base.Channel.GetSearchKey(keyword);
        }
        
        public System.Threading.Tasks.Task<string> GetSearchKeyAsync(string keyword) {
            return base.Channel.GetSearchKeyAsync(keyword);
        }
        
        public string GetChanyeList(int page, int pagesize, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword, int tj) {
            return base.Channel.GetChanyeList(page, pagesize, addoneid, addtwoid, xxoneid, xxtwoid, keyword, tj);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeListAsync(int page, int pagesize, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword, int tj) {
            return base.Channel.GetChanyeListAsync(page, pagesize, addoneid, addtwoid, xxoneid, xxtwoid, keyword, tj);
        }
        
        public string GetYpListByChanye(int page, int pagesize, int chanyeid, int xxoneid, int xxtwoid, int state, int lb) {
            return base.Channel.GetYpListByChanye(page, pagesize, chanyeid, xxoneid, xxtwoid, state, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListByChanyeAsync(int page, int pagesize, int chanyeid, int xxoneid, int xxtwoid, int state, int lb) {
            return base.Channel.GetYpListByChanyeAsync(page, pagesize, chanyeid, xxoneid, xxtwoid, state, lb);
        }
        
        public string GetZhuanjiaList(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword) {
            return base.Channel.GetZhuanjiaList(page, pagesize, chanyeid, addoneid, addtwoid, xxoneid, xxtwoid, keyword);
        }
        
        public System.Threading.Tasks.Task<string> GetZhuanjiaListAsync(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword) {
            return base.Channel.GetZhuanjiaListAsync(page, pagesize, chanyeid, addoneid, addtwoid, xxoneid, xxtwoid, keyword);
        }
        
        public string GetDaiyanList(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword) {
            return base.Channel.GetDaiyanList(page, pagesize, chanyeid, addoneid, addtwoid, xxoneid, xxtwoid, keyword);
        }
        
        public System.Threading.Tasks.Task<string> GetDaiyanListAsync(int page, int pagesize, int chanyeid, int addoneid, int addtwoid, int xxoneid, int xxtwoid, string keyword) {
            return base.Channel.GetDaiyanListAsync(page, pagesize, chanyeid, addoneid, addtwoid, xxoneid, xxtwoid, keyword);
        }
        
        public string GetChanyeInfo(int id) {
            return base.Channel.GetChanyeInfo(id);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeInfoAsync(int id) {
            return base.Channel.GetChanyeInfoAsync(id);
        }
        
        public string GetChanyeCpInfo(int id) {
            return base.Channel.GetChanyeCpInfo(id);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeCpInfoAsync(int id) {
            return base.Channel.GetChanyeCpInfoAsync(id);
        }
        
        public string GetChanyeNewsInfo(int id) {
            return base.Channel.GetChanyeNewsInfo(id);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeNewsInfoAsync(int id) {
            return base.Channel.GetChanyeNewsInfoAsync(id);
        }
        
        public string GetCyXxOneList(int pagesize, int chanyeid) {
            return base.Channel.GetCyXxOneList(pagesize, chanyeid);
        }
        
        public System.Threading.Tasks.Task<string> GetCyXxOneListAsync(int pagesize, int chanyeid) {
            return base.Channel.GetCyXxOneListAsync(pagesize, chanyeid);
        }
        
        public string GetCyXxTwoList(int pagesize, int chanyeid) {
            return base.Channel.GetCyXxTwoList(pagesize, chanyeid);
        }
        
        public System.Threading.Tasks.Task<string> GetCyXxTwoListAsync(int pagesize, int chanyeid) {
            return base.Channel.GetCyXxTwoListAsync(pagesize, chanyeid);
        }
        
        public string GetYpList(int page, int pagesize, int isvip, int lb, int xxoneid, int xxtwoid, int addoneid, int addtwoid, int addthreeid, int addfourid, int comsort) {
            return base.Channel.GetYpList(page, pagesize, isvip, lb, xxoneid, xxtwoid, addoneid, addtwoid, addthreeid, addfourid, comsort);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListAsync(int page, int pagesize, int isvip, int lb, int xxoneid, int xxtwoid, int addoneid, int addtwoid, int addthreeid, int addfourid, int comsort) {
            return base.Channel.GetYpListAsync(page, pagesize, isvip, lb, xxoneid, xxtwoid, addoneid, addtwoid, addthreeid, addfourid, comsort);
        }
        
        public string GetChanyeCpList(int page, int pagesize, int chanyeid) {
            return base.Channel.GetChanyeCpList(page, pagesize, chanyeid);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeCpListAsync(int page, int pagesize, int chanyeid) {
            return base.Channel.GetChanyeCpListAsync(page, pagesize, chanyeid);
        }
        
        public string GetChanyeCpListTwo(int page, int pagesize, int chanyeid) {
            return base.Channel.GetChanyeCpListTwo(page, pagesize, chanyeid);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeCpListTwoAsync(int page, int pagesize, int chanyeid) {
            return base.Channel.GetChanyeCpListTwoAsync(page, pagesize, chanyeid);
        }
        
        public string GetChanyNewsList(int page, int pagesize, int chanyeid, int isfl) {
            return base.Channel.GetChanyNewsList(page, pagesize, chanyeid, isfl);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyNewsListAsync(int page, int pagesize, int chanyeid, int isfl) {
            return base.Channel.GetChanyNewsListAsync(page, pagesize, chanyeid, isfl);
        }
        
        public string GetYpListHy(int pagesize, string ip, string keyword, int ypid) {
            return base.Channel.GetYpListHy(pagesize, ip, keyword, ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListHyAsync(int pagesize, string ip, string keyword, int ypid) {
            return base.Channel.GetYpListHyAsync(pagesize, ip, keyword, ypid);
        }
        
        public string GetYpListHyTwo(int pagesize, string ip, string keyword, int ypid, int xxoneid) {
            return base.Channel.GetYpListHyTwo(pagesize, ip, keyword, ypid, xxoneid);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListHyTwoAsync(int pagesize, string ip, string keyword, int ypid, int xxoneid) {
            return base.Channel.GetYpListHyTwoAsync(pagesize, ip, keyword, ypid, xxoneid);
        }
        
        public string GetYpListHyThree(int pagesize, string ip, string keyword, int ypid, int xxoneid, int lb) {
            return base.Channel.GetYpListHyThree(pagesize, ip, keyword, ypid, xxoneid, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListHyThreeAsync(int pagesize, string ip, string keyword, int ypid, int xxoneid, int lb) {
            return base.Channel.GetYpListHyThreeAsync(pagesize, ip, keyword, ypid, xxoneid, lb);
        }
        
        public string GetYpListHyByGyy(int pagesize, string ip, string keyword, int ypid, int xxoneid) {
            return base.Channel.GetYpListHyByGyy(pagesize, ip, keyword, ypid, xxoneid);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListHyByGyyAsync(int pagesize, string ip, string keyword, int ypid, int xxoneid) {
            return base.Channel.GetYpListHyByGyyAsync(pagesize, ip, keyword, ypid, xxoneid);
        }
        
        public string RuleInsert(int ypid, int ruleid, string otherid) {
            return base.Channel.RuleInsert(ypid, ruleid, otherid);
        }
        
        public System.Threading.Tasks.Task<string> RuleInsertAsync(int ypid, int ruleid, string otherid) {
            return base.Channel.RuleInsertAsync(ypid, ruleid, otherid);
        }
        
        public string GetRuleList(int page, int pagesize, int ypid) {
            return base.Channel.GetRuleList(page, pagesize, ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetRuleListAsync(int page, int pagesize, int ypid) {
            return base.Channel.GetRuleListAsync(page, pagesize, ypid);
        }
        
        public string ShejiaoInsert(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip) {
            return base.Channel.ShejiaoInsert(type, type2, glfkid, glid, ypid, content, lng, lat, istop, ip);
        }
        
        public System.Threading.Tasks.Task<string> ShejiaoInsertAsync(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip) {
            return base.Channel.ShejiaoInsertAsync(type, type2, glfkid, glid, ypid, content, lng, lat, istop, ip);
        }
        
        public string ShejiaoInsertTwo(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip, int xxoneid) {
            return base.Channel.ShejiaoInsertTwo(type, type2, glfkid, glid, ypid, content, lng, lat, istop, ip, xxoneid);
        }
        
        public System.Threading.Tasks.Task<string> ShejiaoInsertTwoAsync(int type, int type2, int glfkid, int glid, int ypid, string content, string lng, string lat, int istop, string ip, int xxoneid) {
            return base.Channel.ShejiaoInsertTwoAsync(type, type2, glfkid, glid, ypid, content, lng, lat, istop, ip, xxoneid);
        }
        
        public string CheckUname(string uname) {
            return base.Channel.CheckUname(uname);
        }
        
        public System.Threading.Tasks.Task<string> CheckUnameAsync(string uname) {
            return base.Channel.CheckUnameAsync(uname);
        }
        
        public string CheckUnameTwo(string uname) {
            return base.Channel.CheckUnameTwo(uname);
        }
        
        public System.Threading.Tasks.Task<string> CheckUnameTwoAsync(string uname) {
            return base.Channel.CheckUnameTwoAsync(uname);
        }
        
        public string CheckPhone(string phone) {
            return base.Channel.CheckPhone(phone);
        }
        
        public System.Threading.Tasks.Task<string> CheckPhoneAsync(string phone) {
            return base.Channel.CheckPhoneAsync(phone);
        }
        
        public string CheckEmail(string email) {
            return base.Channel.CheckEmail(email);
        }
        
        public System.Threading.Tasks.Task<string> CheckEmailAsync(string email) {
            return base.Channel.CheckEmailAsync(email);
        }
        
        public string JallaraWeChatRegOne(string coname, int comsort, int xxoneid, int xxtwoid, string coyw, string cocg, int addoneid, int addtwoid, int addthreeid, int addfourid, string coxz, string cojy, string tjuname, string colxr, string colxrsex, string colxrzw, string phone, string yzm, string email, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city) {
            return base.Channel.JallaraWeChatRegOne(coname, comsort, xxoneid, xxtwoid, coyw, cocg, addoneid, addtwoid, addthreeid, addfourid, coxz, cojy, tjuname, colxr, colxrsex, colxrzw, phone, yzm, email, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city);
        }
        
        public System.Threading.Tasks.Task<string> JallaraWeChatRegOneAsync(string coname, int comsort, int xxoneid, int xxtwoid, string coyw, string cocg, int addoneid, int addtwoid, int addthreeid, int addfourid, string coxz, string cojy, string tjuname, string colxr, string colxrsex, string colxrzw, string phone, string yzm, string email, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city) {
            return base.Channel.JallaraWeChatRegOneAsync(coname, comsort, xxoneid, xxtwoid, coyw, cocg, addoneid, addtwoid, addthreeid, addfourid, coxz, cojy, tjuname, colxr, colxrsex, colxrzw, phone, yzm, email, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city);
        }
        
        public string JallaraWeChatRegTwo(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, int lb) {
            return base.Channel.JallaraWeChatRegTwo(coname, comsort, colxr, phone, email, yzm, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, lb);
        }
        
        public System.Threading.Tasks.Task<string> JallaraWeChatRegTwoAsync(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, int lb) {
            return base.Channel.JallaraWeChatRegTwoAsync(coname, comsort, colxr, phone, email, yzm, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, lb);
        }
        
        public string JallaraWeChatRegThree(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, int lb, string zcly) {
            return base.Channel.JallaraWeChatRegThree(coname, comsort, colxr, phone, email, yzm, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, lb, zcly);
        }
        
        public System.Threading.Tasks.Task<string> JallaraWeChatRegThreeAsync(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, int lb, string zcly) {
            return base.Channel.JallaraWeChatRegThreeAsync(coname, comsort, colxr, phone, email, yzm, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, lb, zcly);
        }
        
        public string JallaraWeChatRegFour(string coname, int comsort, string colxr, string phone, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string zcly, int utype) {
            return base.Channel.JallaraWeChatRegFour(coname, comsort, colxr, phone, yzm, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, zcly, utype);
        }
        
        public System.Threading.Tasks.Task<string> JallaraWeChatRegFourAsync(string coname, int comsort, string colxr, string phone, string yzm, string uname, string upass, string zcll, string ip, string unionid, string openid, string browser, string version, string platform, string hostaddress, string hostname, string nickname, int sex, string headpic, string city, string zcly, int utype) {
            return base.Channel.JallaraWeChatRegFourAsync(coname, comsort, colxr, phone, yzm, uname, upass, zcll, ip, unionid, openid, browser, version, platform, hostaddress, hostname, nickname, sex, headpic, city, zcly, utype);
        }
        
        public string JallaraRegPcThree(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, int lb) {
            return base.Channel.JallaraRegPcThree(coname, comsort, colxr, phone, email, yzm, uname, upass, zcll, ip, lb);
        }
        
        public System.Threading.Tasks.Task<string> JallaraRegPcThreeAsync(string coname, int comsort, string colxr, string phone, string email, string yzm, string uname, string upass, string zcll, string ip, int lb) {
            return base.Channel.JallaraRegPcThreeAsync(coname, comsort, colxr, phone, email, yzm, uname, upass, zcll, ip, lb);
        }
        
        public string GetChanyeListTj() {
            return base.Channel.GetChanyeListTj();
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeListTjAsync() {
            return base.Channel.GetChanyeListTjAsync();
        }
        
        public string GetChanyeZhuanjiaInfo(int id) {
            return base.Channel.GetChanyeZhuanjiaInfo(id);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeZhuanjiaInfoAsync(int id) {
            return base.Channel.GetChanyeZhuanjiaInfoAsync(id);
        }
        
        public string GetChanyeDaiyanInfo(int id) {
            return base.Channel.GetChanyeDaiyanInfo(id);
        }
        
        public System.Threading.Tasks.Task<string> GetChanyeDaiyanInfoAsync(int id) {
            return base.Channel.GetChanyeDaiyanInfoAsync(id);
        }
        
        public string RuleInsertTwo(int ypid, int ruleid, string otherid, string ip) {
            return base.Channel.RuleInsertTwo(ypid, ruleid, otherid, ip);
        }
        
        public System.Threading.Tasks.Task<string> RuleInsertTwoAsync(int ypid, int ruleid, string otherid, string ip) {
            return base.Channel.RuleInsertTwoAsync(ypid, ruleid, otherid, ip);
        }
        
        public string RuleJfIsEnough(int ypid, int ruleid, string otherid) {
            return base.Channel.RuleJfIsEnough(ypid, ruleid, otherid);
        }
        
        public System.Threading.Tasks.Task<string> RuleJfIsEnoughAsync(int ypid, int ruleid, string otherid) {
            return base.Channel.RuleJfIsEnoughAsync(ypid, ruleid, otherid);
        }
        
        public string GetYpListByFriend(int page, int pagesize, string uname) {
            return base.Channel.GetYpListByFriend(page, pagesize, uname);
        }
        
        public System.Threading.Tasks.Task<string> GetYpListByFriendAsync(int page, int pagesize, string uname) {
            return base.Channel.GetYpListByFriendAsync(page, pagesize, uname);
        }
        
        public string GetSigninState(int ypid) {
            return base.Channel.GetSigninState(ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetSigninStateAsync(int ypid) {
            return base.Channel.GetSigninStateAsync(ypid);
        }
        
        public string GetJfReceive(string friendname, int ypid, string ip) {
            return base.Channel.GetJfReceive(friendname, ypid, ip);
        }
        
        public System.Threading.Tasks.Task<string> GetJfReceiveAsync(string friendname, int ypid, string ip) {
            return base.Channel.GetJfReceiveAsync(friendname, ypid, ip);
        }
        
        public string GetRuleLogList(int page, int pagesize, int ruleid, int ypid, int lb) {
            return base.Channel.GetRuleLogList(page, pagesize, ruleid, ypid, lb);
        }
        
        public System.Threading.Tasks.Task<string> GetRuleLogListAsync(int page, int pagesize, int ruleid, int ypid, int lb) {
            return base.Channel.GetRuleLogListAsync(page, pagesize, ruleid, ypid, lb);
        }
        
        public string GetExpInfo() {
            return base.Channel.GetExpInfo();
        }
        
        public System.Threading.Tasks.Task<string> GetExpInfoAsync() {
            return base.Channel.GetExpInfoAsync();
        }
        
        public string GetExpYpInfo(int ypid) {
            return base.Channel.GetExpYpInfo(ypid);
        }
        
        public System.Threading.Tasks.Task<string> GetExpYpInfoAsync(int ypid) {
            return base.Channel.GetExpYpInfoAsync(ypid);
        }
        
        public string GetTaskList(int ypid, int lb, string idlist) {
            return base.Channel.GetTaskList(ypid, lb, idlist);
        }
        
        public System.Threading.Tasks.Task<string> GetTaskListAsync(int ypid, int lb, string idlist) {
            return base.Channel.GetTaskListAsync(ypid, lb, idlist);
        }
        
        public string GetPhoneUserNameJrzp(string phone) {
            return base.Channel.GetPhoneUserNameJrzp(phone);
        }
        
        public System.Threading.Tasks.Task<string> GetPhoneUserNameJrzpAsync(string phone) {
            return base.Channel.GetPhoneUserNameJrzpAsync(phone);
        }
        
        public string GetUserPassJrzp() {
            return base.Channel.GetUserPassJrzp();
        }
        
        public System.Threading.Tasks.Task<string> GetUserPassJrzpAsync() {
            return base.Channel.GetUserPassJrzpAsync();
        }
        
        public string GetShopTopYp(int ypid, int size) {
            return base.Channel.GetShopTopYp(ypid, size);
        }
        
        public System.Threading.Tasks.Task<string> GetShopTopYpAsync(int ypid, int size) {
            return base.Channel.GetShopTopYpAsync(ypid, size);
        }
        
        public string ShopMessage(string bookUser, string bookContact, string bookContent, int sortid, int tableid, int ypid) {
            return base.Channel.ShopMessage(bookUser, bookContact, bookContent, sortid, tableid, ypid);
        }
        
        public System.Threading.Tasks.Task<string> ShopMessageAsync(string bookUser, string bookContact, string bookContent, int sortid, int tableid, int ypid) {
            return base.Channel.ShopMessageAsync(bookUser, bookContact, bookContent, sortid, tableid, ypid);
        }
        
        public string CheckSms(string uname, string password, string phone) {
            return base.Channel.CheckSms(uname, password, phone);
        }
        
        public System.Threading.Tasks.Task<string> CheckSmsAsync(string uname, string password, string phone) {
            return base.Channel.CheckSmsAsync(uname, password, phone);
        }
        
        public string GetDlSortOne() {
            return base.Channel.GetDlSortOne();
        }
        
        public System.Threading.Tasks.Task<string> GetDlSortOneAsync() {
            return base.Channel.GetDlSortOneAsync();
        }
        
        public string GetDlSortTwo(int num, int xxoneid) {
            return base.Channel.GetDlSortTwo(num, xxoneid);
        }
        
        public System.Threading.Tasks.Task<string> GetDlSortTwoAsync(int num, int xxoneid) {
            return base.Channel.GetDlSortTwoAsync(num, xxoneid);
        }
        
        public string GetDlSortThree(int num, int xxtwoid) {
            return base.Channel.GetDlSortThree(num, xxtwoid);
        }
        
        public System.Threading.Tasks.Task<string> GetDlSortThreeAsync(int num, int xxtwoid) {
            return base.Channel.GetDlSortThreeAsync(num, xxtwoid);
        }
        
        public string GetWebTopBottom() {
            return base.Channel.GetWebTopBottom();
        }
        
        public System.Threading.Tasks.Task<string> GetWebTopBottomAsync() {
            return base.Channel.GetWebTopBottomAsync();
        }
        
        public string GetWebTopBottomRep(string str) {
            return base.Channel.GetWebTopBottomRep(str);
        }
        
        public System.Threading.Tasks.Task<string> GetWebTopBottomRepAsync(string str) {
            return base.Channel.GetWebTopBottomRepAsync(str);
        }
        
        public string LibraryGetList(int page, int pagesize, int ypid, int topid, int xxoneid, int xxtwoid, int isvip, int ishot, int px, string keyword) {
            return base.Channel.LibraryGetList(page, pagesize, ypid, topid, xxoneid, xxtwoid, isvip, ishot, px, keyword);
        }
        
        public System.Threading.Tasks.Task<string> LibraryGetListAsync(int page, int pagesize, int ypid, int topid, int xxoneid, int xxtwoid, int isvip, int ishot, int px, string keyword) {
            return base.Channel.LibraryGetListAsync(page, pagesize, ypid, topid, xxoneid, xxtwoid, isvip, ishot, px, keyword);
        }
        
        public string LibraryGetInfo(int id) {
            return base.Channel.LibraryGetInfo(id);
        }
        
        public System.Threading.Tasks.Task<string> LibraryGetInfoAsync(int id) {
            return base.Channel.LibraryGetInfoAsync(id);
        }
        
        public string LibraryInsertInfo(int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, string path, string format, int ishot, int isvip, int size, string tag, int points) {
            return base.Channel.LibraryInsertInfo(ypid, title, topid, xxoneid, xxtwoid, cover, path, format, ishot, isvip, size, tag, points);
        }
        
        public System.Threading.Tasks.Task<string> LibraryInsertInfoAsync(int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, string path, string format, int ishot, int isvip, int size, string tag, int points) {
            return base.Channel.LibraryInsertInfoAsync(ypid, title, topid, xxoneid, xxtwoid, cover, path, format, ishot, isvip, size, tag, points);
        }
        
        public string LibraryUpdateInfo(int id, int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, int ishot, int isvip, string tag, int points) {
            return base.Channel.LibraryUpdateInfo(id, ypid, title, topid, xxoneid, xxtwoid, cover, ishot, isvip, tag, points);
        }
        
        public System.Threading.Tasks.Task<string> LibraryUpdateInfoAsync(int id, int ypid, string title, int topid, int xxoneid, int xxtwoid, string cover, int ishot, int isvip, string tag, int points) {
            return base.Channel.LibraryUpdateInfoAsync(id, ypid, title, topid, xxoneid, xxtwoid, cover, ishot, isvip, tag, points);
        }
    }
}
#pragma warning restore 1591
