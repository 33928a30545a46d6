namespace Brimerel.MIP.AI.CommonInterfaces
{
    /// <summary>
    /// What an engine reports for each connected instrument.
    /// </summary>
    public class AIInstrumentInfo
    {
    }
}
