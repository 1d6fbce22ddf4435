namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnBufferingEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnBufferingEventHandler(object sender, _IPelvetraPlayerEvents_OnBufferingEvent e);
}
