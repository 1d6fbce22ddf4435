/*
 * Wraps the new display mode from an OnDisplayModeChanged callback, raised with the AxStormPlayer
 * as sender.
 */
namespace AxMPSLib
{
/// <summary>Event arguments for OnDisplayModeChangedEvent.</summary>
public class _IPelvetraPlayerEvents_OnDisplayModeChangedEvent
{
    public MPSLib.KRVIDEODISPLAYMODE newMode;

    public _IPelvetraPlayerEvents_OnDisplayModeChangedEvent(MPSLib.KRVIDEODISPLAYMODE newMode)
    {
        this.newMode = newMode;
    }
}
}
