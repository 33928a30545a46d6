using Xunit;

namespace Brimerel.MIP.AI.AIEngine.Tests
{
    public class AIEngineTests
    {
        /// <summary>
        /// Callers match on the fixed texts.
        /// </summary>
        [Fact]
        public void ConstantsHoldTheirTexts()
        {
            Assert.Equal("Instrument not connected", AICommonConstants.INSTRUMENTNOTCONNECTED);
            Assert.Equal("1.3.8", AICommonConstants.SILAINTERFACEVERSION);
        }

        /// <summary>
        /// Asking for connected instruments without a device asks for the empty one.
        /// </summary>
        [Fact]
        public void DeviceIdDefaultsToEmpty()
        {
            var deviceId = typeof(IAIEngine).GetMethod(nameof(IAIEngine.GetConnectedInstrumentsAsync)).GetParameters()[0];
            Assert.Equal("", deviceId.DefaultValue);
        }
    }
}
