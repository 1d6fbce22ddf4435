namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnPlayStatusChangeEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnPlayStatusChangeEventHandler(object sender, _IPelvetraPlayerEvents_OnPlayStatusChangeEvent e);
}
