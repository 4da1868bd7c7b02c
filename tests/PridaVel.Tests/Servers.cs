/*
 * Starts one shared StandIn on port 18087 the first time Servers is touched. It also names a
 * port-1 address where tests expect nothing to answer.
 */
using PridaVel.Stubs;
using Xunit;

// 测试类逐个运行：Mono 在多线程同时加载、编译时偶尔崩溃
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PridaVel.Tests
{
    /// <summary>
    /// 测试共用的替身服务（回显与 WCF），整个运行中只启动一次
    /// </summary>
    public static class Servers
    {
        public const string Url = "http://127.0.0.1:18087/";
        public const string Nobody = "http://127.0.0.1:1/";
        public static readonly StandIn StandIn = StandIn.Start(18087);
    }
}
