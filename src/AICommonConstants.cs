/*
 * String constants shared across the engine: a not-connected message and the interface version.
 */
namespace Brimerel.MIP.AI.AIEngine
{
    public class AICommonConstants
    {
        public const string INSTRUMENTNOTCONNECTED = "Instrument not connected";
        public const string SILAINTERFACEVERSION = "1.3.8";
    }
}
