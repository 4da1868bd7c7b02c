namespace PridaVel.HuancunCommServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommServiceClient : System.ServiceModel.ClientBase<ICommService>, ICommService {
        public CommServiceClient() {
        }
        
        public CommServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public System.Threading.Tasks.Task DoWorkAsync() {
            return base.Channel.DoWorkAsync();
        }
        
        public string GetListByPage(int pageIndex, int pageSize, int uid, string types, int look) {
            return base.Channel.GetListByPage(pageIndex, pageSize, uid, types, look);
        }
        
        public System.Threading.Tasks.Task<string> GetListByPageAsync(int pageIndex, int pageSize, int uid, string types, int look) {
            return base.Channel.GetListByPageAsync(pageIndex, pageSize, uid, types, look);
        }
        
        public string GetJobTypeList(int type, int pid) {
            return base.Channel.GetJobTypeList(type, pid);
        }
        
        public System.Threading.Tasks.Task<string> GetJobTypeListAsync(int type, int pid) {
            return base.Channel.GetJobTypeListAsync(type, pid);
        }
        
        public string GetJobChildTypeListByName(string name, int top) {
            return base.Channel.GetJobChildTypeListByName(name, top);
        }
        
        public System.Threading.Tasks.Task<string> GetJobChildTypeListByNameAsync(string name, int top) {
            return base.Channel.GetJobChildTypeListByNameAsync(name, top);
        }
        
        public string GetJobNatureList() {
            return base.Channel.GetJobNatureList();
        }
        
        public System.Threading.Tasks.Task<string> GetJobNatureListAsync() {
            return base.Channel.GetJobNatureListAsync();
        }
        
        public string GetAreaList(int type, int pid) {
            return base.Channel.GetAreaList(type, pid);
        }
        
        public System.Threading.Tasks.Task<string> GetAreaListAsync(int type, int pid) {
            return base.Channel.GetAreaListAsync(type, pid);
        }
        
        public string SendMessage(string para) {
            return base.Channel.SendMessage(para);
        }
        
        public System.Threading.Tasks.Task<string> SendMessageAsync(string para) {
            return base.Channel.SendMessageAsync(para);
        }
        
        public void SetRedisValue(string key, string data) {
            base.Channel.SetRedisValue(key, data);
        }
        
        public System.Threading.Tasks.Task SetRedisValueAsync(string key, string data) {
            return base.Channel.SetRedisValueAsync(key, data);
        }
        
        public string GetRedisValue(string key) {
            return base.Channel.GetRedisValue(key);
        }
        
        public System.Threading.Tasks.Task<string> GetRedisValueAsync(string key) {
            return base.Channel.GetRedisValueAsync(key);
        }
        
        public string GetWebToken(int type, int uid, string uname) {
            return base.Channel.GetWebToken(type, uid, uname);
        }
        
        public System.Threading.Tasks.Task<string> GetWebTokenAsync(int type, int uid, string uname) {
            return base.Channel.GetWebTokenAsync(type, uid, uname);
        }
        
        public string JiexiWebToken(string token) {
            return base.Channel.JiexiWebToken(token);
        }
        
        public System.Threading.Tasks.Task<string> JiexiWebTokenAsync(string token) {
            return base.Channel.JiexiWebTokenAsync(token);
        }
        
        public string GetWebTokenByRefreshToken(int type, string refreshToken) {
            return base.Channel.GetWebTokenByRefreshToken(type, refreshToken);
        }
        
        public System.Threading.Tasks.Task<string> GetWebTokenByRefreshTokenAsync(int type, string refreshToken) {
            return base.Channel.GetWebTokenByRefreshTokenAsync(type, refreshToken);
        }
        
        public string CheckWebUrl(string content) {
            return base.Channel.CheckWebUrl(content);
        }
        
        public System.Threading.Tasks.Task<string> CheckWebUrlAsync(string content) {
            return base.Channel.CheckWebUrlAsync(content);
        }
        
        public string Laifang(int uid1, int uid2, string ip, string laiyuan) {
            return base.Channel.Laifang(uid1, uid2, ip, laiyuan);
        }
        
        public System.Threading.Tasks.Task<string> LaifangAsync(int uid1, int uid2, string ip, string laiyuan) {
            return base.Channel.LaifangAsync(uid1, uid2, ip, laiyuan);
        }
        
        public string GetFangkeList(int top, int uid) {
            return base.Channel.GetFangkeList(top, uid);
        }
        
        public System.Threading.Tasks.Task<string> GetFangkeListAsync(int top, int uid) {
            return base.Channel.GetFangkeListAsync(top, uid);
        }
        
        public string LaifangV2(int uid1, int uid2, string ip, string laiyuan, int fktype) {
            return base.Channel.LaifangV2(uid1, uid2, ip, laiyuan, fktype);
        }
        
        public System.Threading.Tasks.Task<string> LaifangV2Async(int uid1, int uid2, string ip, string laiyuan, int fktype) {
            return base.Channel.LaifangV2Async(uid1, uid2, ip, laiyuan, fktype);
        }
        
        public string GetFangkeListV2(int top, int uid, int fktype) {
            return base.Channel.GetFangkeListV2(top, uid, fktype);
        }
        
        public System.Threading.Tasks.Task<string> GetFangkeListV2Async(int top, int uid, int fktype) {
            return base.Channel.GetFangkeListV2Async(top, uid, fktype);
        }
        
        public string AddRcwApplyToudi(int uid, int relid, int siteid) {
            return base.Channel.AddRcwApplyToudi(uid, relid, siteid);
        }
        
        public System.Threading.Tasks.Task<string> AddRcwApplyToudiAsync(int uid, int relid, int siteid) {
            return base.Channel.AddRcwApplyToudiAsync(uid, relid, siteid);
        }
        
        public string UpdateResumeName(int resid) {
            return base.Channel.UpdateResumeName(resid);
        }
        
        public System.Threading.Tasks.Task<string> UpdateResumeNameAsync(int resid) {
            return base.Channel.UpdateResumeNameAsync(resid);
        }
        
        public string LianmengTongbuInfo(int opType, int type, int glid) {
            return base.Channel.LianmengTongbuInfo(opType, type, glid);
        }
        
        public System.Threading.Tasks.Task<string> LianmengTongbuInfoAsync(int opType, int type, int glid) {
            return base.Channel.LianmengTongbuInfoAsync(opType, type, glid);
        }
    }
}
