/*
 * Calls the five WCF service proxies against the StandIn, whose SOAP replies echo the operation
 * name with each argument, so every expected string shows what reached the wire. The clients built
 * with no arguments take their endpoint from configuration. One client is instead given an
 * explicit BasicHttpBinding and address.
 */
using System.ServiceModel;
using PridaVel.ComInfoServiceReference;
using PridaVel.HuancunCommServiceReference;
using PridaVel.UserBillServiceReference;
using PridaVel.UserServiceReference;
using PridaVel.UserVipServiceReference;
using Xunit;

namespace PridaVel.Tests
{
    public class ServiceTests
    {
        public ServiceTests()
        {
            // Reading Servers.StandIn runs its static initializer, so the shared server is
            // listening before any call is made.
            Assert.NotNull(Servers.StandIn);
        }

        [Fact]
        public void ComInfoServiceClientCallsTheServiceWithItsArguments()
        {
            ComInfoServiceClient client = new ComInfoServiceClient();
            Assert.Equal("CheckPhoneReg(phone=13800138000, ly=1)", client.CheckPhoneReg("13800138000", 1));
            Assert.Equal("GetYpById(ypid=5, ypidlist=1,2)", client.GetYpById(5, "1,2"));
            Assert.Equal("GetPhoneUserNameJrzp(phone=13800138000)", client.GetPhoneUserNameJrzp("13800138000"));
            client.Close();

            client = new ComInfoServiceClient(new BasicHttpBinding(), new EndpointAddress(Servers.Url + "ComInfoService.svc"));
            Assert.Equal("GetUserPassJrzp()", client.GetUserPassJrzp());
            client.Close();
        }

        [Fact]
        public void CommServiceClientCallsTheServiceWithItsArguments()
        {
            CommServiceClient client = new CommServiceClient();
            Assert.Equal("GetWebToken(type=1, uid=42, uname=张三)", client.GetWebToken(1, 42, "张三"));
            // DoWork and SetRedisValue return nothing to compare, so the test only needs them not
            // to throw.
            client.DoWork();
            client.SetRedisValue("k", "v");
            client.Close();
        }

        [Fact]
        public void UserServicesWorkThroughChannelFactory()
        {
            // These channels come from named endpoint configurations rather than from the
            // generated client classes.
            IUserService user = new ChannelFactory<IUserService>("BasicHttpBinding_IUserService").CreateChannel();
            Assert.Equal("GetUserInfo(otherid=7)", user.GetUserInfo(7));

            IUserBillService bill = new ChannelFactory<IUserBillService>("BasicHttpBinding_IUserBillService").CreateChannel();
            Assert.Equal("GetRpoTjTongjiList(pageIndex=2, pageSize=20)", bill.GetRpoTjTongjiList(2, 20));
            bill.DoWork();

            IUserVipService vip = new ChannelFactory<IUserVipService>("BasicHttpBinding_IUserVipService").CreateChannel();
            Assert.Equal("GetZhekouDaysList(uid=1, lanmu=2, location=3)", vip.GetZhekouDaysList(1, 2, 3));
            Assert.Equal("GetUserVipListV2()", vip.GetUserVipListV2());
        }
    }
}
