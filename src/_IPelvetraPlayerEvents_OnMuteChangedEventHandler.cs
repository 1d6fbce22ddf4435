namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnMuteChangedEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnMuteChangedEventHandler(object sender, _IPelvetraPlayerEvents_OnMuteChangedEvent e);
}
