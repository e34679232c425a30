/*
 * Checks with xUnit that a second Dispose call on a bridge throws no exception.
 */
using Xunit;
namespace YggdrasilNative.Tests
{
    public class YggdrasilBridgeTests
    {
        [Fact]
        public void SecondDisposeFreesNothingAgain()
        {
            var bridge = new YggdrasilBridge();
            bridge.Dispose();
            // Record.Exception returns null only when the delegate completes without throwing.
            Assert.Null(Record.Exception(bridge.Dispose));
        }
    }
}
