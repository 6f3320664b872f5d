using System;
using NORDENIA.Base.ServiceTools;
using RenderService;
using Xunit;

namespace NORDENIA.Tests
{
    /// <summary>
    /// The test classes that start the stand-in (stubs/RenderService) on its fixed ports run one
    /// after another; each starts and stops it in its own class fixture.
    /// </summary>
    [CollectionDefinition("RenderService")]
    public class RenderServiceCollection { }

    /// <summary>
    /// Starts the stand-in for one test class and stops it, its cached channels closed, afterwards.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public StandInFixture()
        {
            RenderServiceHost.Start();
        }

        public virtual void Dispose()
        {
            ChannelFactories.CloseFactories();
            // Mono's listener still reads the sessions the clients just closed; closing the hosts
            // under those reads can end the test process.
            System.Threading.Thread.Sleep(500);
            RenderServiceHost.Stop();
        }
    }
}
