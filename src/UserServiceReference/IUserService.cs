namespace PridaVel.UserServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserServiceReference.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserByOtherid", ReplyAction="http://tempuri.org/IUserService/GetUserByOtheridResponse")]
        string GetUserByOtherid(int otherid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserByOtherid", ReplyAction="http://tempuri.org/IUserService/GetUserByOtheridResponse")]
        System.Threading.Tasks.Task<string> GetUserByOtheridAsync(int otherid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserInfo", ReplyAction="http://tempuri.org/IUserService/GetUserInfoResponse")]
        string GetUserInfo(int otherid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserInfo", ReplyAction="http://tempuri.org/IUserService/GetUserInfoResponse")]
        System.Threading.Tasks.Task<string> GetUserInfoAsync(int otherid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserWsType", ReplyAction="http://tempuri.org/IUserService/GetUserWsTypeResponse")]
        string GetUserWsType(int wstype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserWsType", ReplyAction="http://tempuri.org/IUserService/GetUserWsTypeResponse")]
        System.Threading.Tasks.Task<string> GetUserWsTypeAsync(int wstype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetCidByJdzjYpid", ReplyAction="http://tempuri.org/IUserService/GetCidByJdzjYpidResponse")]
        string GetCidByJdzjYpid(string ypids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetCidByJdzjYpid", ReplyAction="http://tempuri.org/IUserService/GetCidByJdzjYpidResponse")]
        System.Threading.Tasks.Task<string> GetCidByJdzjYpidAsync(string ypids);
    }
}
