/*
 * Wraps the media object, attribute name and attribute value from an OnMediaAttributeChanged
 * callback; the value is typed object, so it passes through unconverted.
 */
namespace AxMPSLib
{

/// <summary>Event arguments for OnMediaAttributeChangedEvent.</summary>
public class _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent
{
    public MPSLib.Media pMedia;
    public string bstAttName;
    public object attValue;

    public _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent(MPSLib.Media pMedia, string bstAttName, object attValue)
    {
        this.pMedia = pMedia;
        this.bstAttName = bstAttName;
        this.attValue = attValue;
    }
}
}
