/*
 * Wraps the int mute value from OnMuteChanged, kept as an int unconverted.
 */
namespace AxMPSLib
{

/// <summary>Event arguments for OnMuteChangedEvent.</summary>
public class _IPelvetraPlayerEvents_OnMuteChangedEvent
{
    public int bMute;

    public _IPelvetraPlayerEvents_OnMuteChangedEvent(int bMute)
    {
        this.bMute = bMute;
    }
}
}
