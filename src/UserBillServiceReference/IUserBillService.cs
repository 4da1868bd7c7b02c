namespace PridaVel.UserBillServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserBillServiceReference.IUserBillService")]
    public interface IUserBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBillService/DoWork", ReplyAction="http://tempuri.org/IUserBillService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBillService/DoWork", ReplyAction="http://tempuri.org/IUserBillService/DoWorkResponse")]
        System.Threading.Tasks.Task DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBillService/GetRpoTjTongjiList", ReplyAction="http://tempuri.org/IUserBillService/GetRpoTjTongjiListResponse")]
        string GetRpoTjTongjiList(int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBillService/GetRpoTjTongjiList", ReplyAction="http://tempuri.org/IUserBillService/GetRpoTjTongjiListResponse")]
        System.Threading.Tasks.Task<string> GetRpoTjTongjiListAsync(int pageIndex, int pageSize);
    }
}
