/*
 * Wraps the player status from OnPlayStatusChange; the field is public, so any handler may
 * overwrite it.
 */
namespace AxMPSLib
{
    /// <summary>Event arguments for OnPlayStatusChangeEvent.</summary>
public class _IPelvetraPlayerEvents_OnPlayStatusChangeEvent
{
    public MPSLib.KRPLAYERSTATUS eStatus;

    public _IPelvetraPlayerEvents_OnPlayStatusChangeEvent(MPSLib.KRPLAYERSTATUS eStatus)
    {
        this.eStatus = eStatus;
    }
}
}
