using Xunit;

namespace NORDENIA.Tests
{
    /// <summary>
    /// The test classes that start the stand-in (stubs/RenderService) on its fixed ports run one
    /// after another; each starts and stops it in its own class fixture.
    /// </summary>
    [CollectionDefinition("RenderService")]
    public class RenderServiceCollection { }
}
