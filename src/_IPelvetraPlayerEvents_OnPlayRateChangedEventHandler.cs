namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnPlayRateChangedEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnPlayRateChangedEventHandler(object sender, _IPelvetraPlayerEvents_OnPlayRateChangedEvent e);
}
