namespace PridaVel.HuancunCommServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HuancunCommServiceReference.ICommService")]
    public interface ICommService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/DoWork", ReplyAction="http://tempuri.org/ICommService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/DoWork", ReplyAction="http://tempuri.org/ICommService/DoWorkResponse")]
        System.Threading.Tasks.Task DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetListByPage", ReplyAction="http://tempuri.org/ICommService/GetListByPageResponse")]
        string GetListByPage(int pageIndex, int pageSize, int uid, string types, int look);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetListByPage", ReplyAction="http://tempuri.org/ICommService/GetListByPageResponse")]
        System.Threading.Tasks.Task<string> GetListByPageAsync(int pageIndex, int pageSize, int uid, string types, int look);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetJobTypeList", ReplyAction="http://tempuri.org/ICommService/GetJobTypeListResponse")]
        string GetJobTypeList(int type, int pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetJobTypeList", ReplyAction="http://tempuri.org/ICommService/GetJobTypeListResponse")]
        System.Threading.Tasks.Task<string> GetJobTypeListAsync(int type, int pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetJobChildTypeListByName", ReplyAction="http://tempuri.org/ICommService/GetJobChildTypeListByNameResponse")]
        string GetJobChildTypeListByName(string name, int top);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetJobChildTypeListByName", ReplyAction="http://tempuri.org/ICommService/GetJobChildTypeListByNameResponse")]
        System.Threading.Tasks.Task<string> GetJobChildTypeListByNameAsync(string name, int top);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetJobNatureList", ReplyAction="http://tempuri.org/ICommService/GetJobNatureListResponse")]
        string GetJobNatureList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetJobNatureList", ReplyAction="http://tempuri.org/ICommService/GetJobNatureListResponse")]
        System.Threading.Tasks.Task<string> GetJobNatureListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetAreaList", ReplyAction="http://tempuri.org/ICommService/GetAreaListResponse")]
        string GetAreaList(int type, int pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetAreaList", ReplyAction="http://tempuri.org/ICommService/GetAreaListResponse")]
        System.Threading.Tasks.Task<string> GetAreaListAsync(int type, int pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/SendMessage", ReplyAction="http://tempuri.org/ICommService/SendMessageResponse")]
        string SendMessage(string para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/SendMessage", ReplyAction="http://tempuri.org/ICommService/SendMessageResponse")]
        System.Threading.Tasks.Task<string> SendMessageAsync(string para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/SetRedisValue", ReplyAction="http://tempuri.org/ICommService/SetRedisValueResponse")]
        void SetRedisValue(string key, string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/SetRedisValue", ReplyAction="http://tempuri.org/ICommService/SetRedisValueResponse")]
        System.Threading.Tasks.Task SetRedisValueAsync(string key, string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetRedisValue", ReplyAction="http://tempuri.org/ICommService/GetRedisValueResponse")]
        string GetRedisValue(string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetRedisValue", ReplyAction="http://tempuri.org/ICommService/GetRedisValueResponse")]
        System.Threading.Tasks.Task<string> GetRedisValueAsync(string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetWebToken", ReplyAction="http://tempuri.org/ICommService/GetWebTokenResponse")]
        string GetWebToken(int type, int uid, string uname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetWebToken", ReplyAction="http://tempuri.org/ICommService/GetWebTokenResponse")]
        System.Threading.Tasks.Task<string> GetWebTokenAsync(int type, int uid, string uname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/JiexiWebToken", ReplyAction="http://tempuri.org/ICommService/JiexiWebTokenResponse")]
        string JiexiWebToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/JiexiWebToken", ReplyAction="http://tempuri.org/ICommService/JiexiWebTokenResponse")]
        System.Threading.Tasks.Task<string> JiexiWebTokenAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetWebTokenByRefreshToken", ReplyAction="http://tempuri.org/ICommService/GetWebTokenByRefreshTokenResponse")]
        string GetWebTokenByRefreshToken(int type, string refreshToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetWebTokenByRefreshToken", ReplyAction="http://tempuri.org/ICommService/GetWebTokenByRefreshTokenResponse")]
        System.Threading.Tasks.Task<string> GetWebTokenByRefreshTokenAsync(int type, string refreshToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/CheckWebUrl", ReplyAction="http://tempuri.org/ICommService/CheckWebUrlResponse")]
        string CheckWebUrl(string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/CheckWebUrl", ReplyAction="http://tempuri.org/ICommService/CheckWebUrlResponse")]
        System.Threading.Tasks.Task<string> CheckWebUrlAsync(string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/Laifang", ReplyAction="http://tempuri.org/ICommService/LaifangResponse")]
        string Laifang(int uid1, int uid2, string ip, string laiyuan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/Laifang", ReplyAction="http://tempuri.org/ICommService/LaifangResponse")]
        System.Threading.Tasks.Task<string> LaifangAsync(int uid1, int uid2, string ip, string laiyuan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetFangkeList", ReplyAction="http://tempuri.org/ICommService/GetFangkeListResponse")]
        string GetFangkeList(int top, int uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetFangkeList", ReplyAction="http://tempuri.org/ICommService/GetFangkeListResponse")]
        System.Threading.Tasks.Task<string> GetFangkeListAsync(int top, int uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/LaifangV2", ReplyAction="http://tempuri.org/ICommService/LaifangV2Response")]
        string LaifangV2(int uid1, int uid2, string ip, string laiyuan, int fktype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/LaifangV2", ReplyAction="http://tempuri.org/ICommService/LaifangV2Response")]
        System.Threading.Tasks.Task<string> LaifangV2Async(int uid1, int uid2, string ip, string laiyuan, int fktype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetFangkeListV2", ReplyAction="http://tempuri.org/ICommService/GetFangkeListV2Response")]
        string GetFangkeListV2(int top, int uid, int fktype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetFangkeListV2", ReplyAction="http://tempuri.org/ICommService/GetFangkeListV2Response")]
        System.Threading.Tasks.Task<string> GetFangkeListV2Async(int top, int uid, int fktype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/AddRcwApplyToudi", ReplyAction="http://tempuri.org/ICommService/AddRcwApplyToudiResponse")]
        string AddRcwApplyToudi(int uid, int relid, int siteid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/AddRcwApplyToudi", ReplyAction="http://tempuri.org/ICommService/AddRcwApplyToudiResponse")]
        System.Threading.Tasks.Task<string> AddRcwApplyToudiAsync(int uid, int relid, int siteid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/UpdateResumeName", ReplyAction="http://tempuri.org/ICommService/UpdateResumeNameResponse")]
        string UpdateResumeName(int resid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/UpdateResumeName", ReplyAction="http://tempuri.org/ICommService/UpdateResumeNameResponse")]
        System.Threading.Tasks.Task<string> UpdateResumeNameAsync(int resid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/LianmengTongbuInfo", ReplyAction="http://tempuri.org/ICommService/LianmengTongbuInfoResponse")]
        string LianmengTongbuInfo(int opType, int type, int glid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/LianmengTongbuInfo", ReplyAction="http://tempuri.org/ICommService/LianmengTongbuInfoResponse")]
        System.Threading.Tasks.Task<string> LianmengTongbuInfoAsync(int opType, int type, int glid);
    }
}
