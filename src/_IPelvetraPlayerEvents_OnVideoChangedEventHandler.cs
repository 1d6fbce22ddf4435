namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnVideoChangedEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnVideoChangedEventHandler(object sender, _IPelvetraPlayerEvents_OnVideoChangedEvent e);
}
