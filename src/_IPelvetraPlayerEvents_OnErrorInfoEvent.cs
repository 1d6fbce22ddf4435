/*
 * Wraps the error text from an OnErrorInfo callback, stored as given without any null check.
 */
namespace AxMPSLib
{

/// <summary>Event arguments for OnErrorInfoEvent.</summary>
public class _IPelvetraPlayerEvents_OnErrorInfoEvent
{
    public string bstErrorInfo;

    public _IPelvetraPlayerEvents_OnErrorInfoEvent(string bstErrorInfo)
    {
        this.bstErrorInfo = bstErrorInfo;
    }
}
}
