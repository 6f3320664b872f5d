using System.Collections.Generic;
using NORDENIA.Base.ServiceTools;
using Xunit;

namespace NORDENIA.Tests.Plumbing
{
    [Collection("RenderService")]
    public class DiscoveryTests : IClassFixture<StandInFixture>
    {
        [Fact]
        public void LookUpAsksTheRouterAndGoesThroughItsAddress()
        {
            // A server registers its address with the router; a client that has not cached it asks the router.
            AddressTools.SetServiceEndPointAddr("Uri", "127.0.0.1", 0, "IUserService", "net.tcp://127.0.0.1:22001/UserService");
            AddressTools.ServiceEndpoint_Dic.Clear();
            Assert.Equal("net.tcp://127.0.0.1:22000/UserService", AddressTools.GetServiceEndPointAddr("Uri", "127.0.0.1", 0, "IUserService"));
        }

        [Fact]
        public void RelayAddressesShiftTheirPortByServerKind()
        {
            var info = new ServiceEndpointInfo("127.0.0.1");
            info.SetEndpointAddr("re_file", 1, "Svc", "net.tcp://127.0.0.1:22000/Svc");
            info.SetEndpointAddr("re_msg", 0, "Svc", "net.tcp://127.0.0.1:22000/Svc");
            Assert.Equal("net.tcp://127.0.0.1:22010/Svc", info.GetEndPointAddr("re_file", 1, "Svc"));
            Assert.Equal("net.tcp://127.0.0.1:22000/Svc", info.GetEndPointAddr("re_msg", 0, "Svc"));
            // Direct tables keep the whole address with its shifted port; a LAN page without a port counts 0.
            info.SetEndPoints(new Dictionary<string, string> { { "Svc", "net.tcp://127.0.0.1:22002/Svc" } }, new Dictionary<string, string> { { "Svc", "net.tcp://127.0.0.1:22003/Svc" } }, 1);
            info.SetLanEndpointAddr("Web", "http://127.0.0.1/Web");
            Assert.Equal("net.tcp://127.0.0.1:22012/Svc", info.GetEndPointAddr("file", 1, "Svc"));
            Assert.Equal(22013, info.GetMaxPort());
        }
    }
}
