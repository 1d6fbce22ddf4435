/*
 * Wraps the play rate from an OnPlayRateChanged callback as the MPSLib enum value, unconverted.
 */
namespace AxMPSLib
{
/// <summary>Event arguments for OnPlayRateChangedEvent.</summary>
public class _IPelvetraPlayerEvents_OnPlayRateChangedEvent
{
    public MPSLib.KRPLAYERRATE playRate;

    public _IPelvetraPlayerEvents_OnPlayRateChangedEvent(MPSLib.KRPLAYERRATE playRate)
    {
        this.playRate = playRate;
    }
}
}
