/*
 * Wraps the width and height from an OnVideoChanged callback, stored as given with no range check.
 */
namespace AxMPSLib
{

/// <summary>Event arguments for OnVideoChangedEvent.</summary>
public class _IPelvetraPlayerEvents_OnVideoChangedEvent
{
    public int lWidth;
    public int lHeight;

    public _IPelvetraPlayerEvents_OnVideoChangedEvent(int lWidth, int lHeight)
    {
        this.lWidth = lWidth;
        this.lHeight = lHeight;
    }
}
}
