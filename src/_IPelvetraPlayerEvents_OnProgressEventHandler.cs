namespace AxMPSLib
{


/// <summary>Delegate to handle _IPelvetraPlayerEvents_OnProgressEvent</summary>
public delegate void _IPelvetraPlayerEvents_OnProgressEventHandler(object sender, _IPelvetraPlayerEvents_OnProgressEvent e);
}
