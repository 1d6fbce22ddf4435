/*
 * Wraps the time format code, position and duration from an OnProgress callback, copied field by
 * field without conversion.
 */
namespace AxMPSLib
{

/// <summary>Event arguments for OnProgressEvent.</summary>
public class _IPelvetraPlayerEvents_OnProgressEvent
{
    public int lTimeFormat;
    public double rtPos;
    public double rtDur;

    public _IPelvetraPlayerEvents_OnProgressEvent(int lTimeFormat, double rtPos, double rtDur)
    {
        this.lTimeFormat = lTimeFormat;
        this.rtPos = rtPos;
        this.rtDur = rtDur;
    }
}
}
