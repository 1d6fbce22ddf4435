/*
 * Wraps the percent from an OnBuffering callback for the multicaster to pass to AxStormPlayer
 * handlers.
 */
namespace AxMPSLib
{

/// <summary>Event arguments for OnBufferingEvent.</summary>
public class _IPelvetraPlayerEvents_OnBufferingEvent
{
    public int lPercent;

    public _IPelvetraPlayerEvents_OnBufferingEvent(int lPercent)
    {
        this.lPercent = lPercent;
    }
}
}
