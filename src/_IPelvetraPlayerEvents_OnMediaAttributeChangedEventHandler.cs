namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnMediaAttributeChangedEventHandler(object sender, _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent e);
}
