namespace PridaVel.UserVipServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserVipServiceReference.IUserVipService")]
    public interface IUserVipService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/DoWork", ReplyAction="http://tempuri.org/IUserVipService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/DoWork", ReplyAction="http://tempuri.org/IUserVipService/DoWorkResponse")]
        System.Threading.Tasks.Task DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetUserVipListV2", ReplyAction="http://tempuri.org/IUserVipService/GetUserVipListV2Response")]
        string GetUserVipListV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetUserVipListV2", ReplyAction="http://tempuri.org/IUserVipService/GetUserVipListV2Response")]
        System.Threading.Tasks.Task<string> GetUserVipListV2Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetUserVipInfoV2", ReplyAction="http://tempuri.org/IUserVipService/GetUserVipInfoV2Response")]
        string GetUserVipInfoV2(int renzheng);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetUserVipInfoV2", ReplyAction="http://tempuri.org/IUserVipService/GetUserVipInfoV2Response")]
        System.Threading.Tasks.Task<string> GetUserVipInfoV2Async(int renzheng);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetUserPriceInfo", ReplyAction="http://tempuri.org/IUserVipService/GetUserPriceInfoResponse")]
        string GetUserPriceInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetUserPriceInfo", ReplyAction="http://tempuri.org/IUserVipService/GetUserPriceInfoResponse")]
        System.Threading.Tasks.Task<string> GetUserPriceInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetZhekouDaysList", ReplyAction="http://tempuri.org/IUserVipService/GetZhekouDaysListResponse")]
        string GetZhekouDaysList(int uid, int lanmu, int location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserVipService/GetZhekouDaysList", ReplyAction="http://tempuri.org/IUserVipService/GetZhekouDaysListResponse")]
        System.Threading.Tasks.Task<string> GetZhekouDaysListAsync(int uid, int lanmu, int location);
    }
}
