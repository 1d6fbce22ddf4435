namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnErrorInfoEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnErrorInfoEventHandler(object sender, _IPelvetraPlayerEvents_OnErrorInfoEvent e);
}
