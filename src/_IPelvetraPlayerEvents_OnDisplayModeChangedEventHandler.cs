namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnDisplayModeChangedEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnDisplayModeChangedEventHandler(object sender, _IPelvetraPlayerEvents_OnDisplayModeChangedEvent e);
}
