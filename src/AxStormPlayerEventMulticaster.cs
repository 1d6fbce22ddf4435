namespace AxMPSLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handles event multicasting for connection points. Create an event 
    ///  multicaster subclass and add events specific to the ActiveX control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
public class AxStormPlayerEventMulticaster : MPSLib._IPelvetraPlayerEvents
{
	
    /// <summary>
    /// Every callback dereferences this, so it must be non-null before the component fires any
    /// event; the constructor does not check it. With ClassInterface None, COM sees only the
    /// implemented event interface, whose method names and signatures these callbacks must keep.
    /// </summary>
    private AxStormPlayer parent;

    /// <summary>
    /// Construct a event multicaster object.
    /// </summary>
    public AxStormPlayerEventMulticaster(AxStormPlayer parent)
    {

        // Set only here, so every raise goes to the same parent for this object's lifetime.
        this.parent = parent;
    }
    /// <summary>
    /// Multicast event for OnPlayStatusChange.
    /// </summary>
    public virtual void OnPlayStatusChange(MPSLib.KRPLAYERSTATUS eStatus)
    {
        // Each callback builds a fresh argument object and passes parent as sender, so handlers
        // see the control, not this multicaster.
        _IPelvetraPlayerEvents_OnPlayStatusChangeEvent e = new _IPelvetraPlayerEvents_OnPlayStatusChangeEvent(eStatus);
        parent.RaiseOnOnPlayStatusChange(parent, e);
    }
    /// <summary>
    /// Multicast event for OnVideoChanged.
    /// </summary>
    public virtual void OnVideoChanged(int lWidth, int lHeight)
    {
        // An exception thrown by a handler propagates out of this method back into the calling
        // component.
        _IPelvetraPlayerEvents_OnVideoChangedEvent e = new _IPelvetraPlayerEvents_OnVideoChangedEvent(lWidth, lHeight);
        parent.RaiseOnOnVideoChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnErrorInfo.
    /// </summary>
    public virtual void OnErrorInfo(string bstErrorInfo)
    {
        _IPelvetraPlayerEvents_OnErrorInfoEvent e = new _IPelvetraPlayerEvents_OnErrorInfoEvent(bstErrorInfo);
        parent.RaiseOnOnErrorInfo(parent, e);
    }
    /// <summary>
    /// Multicast event for OnBuffering.
    /// </summary>
    public virtual void OnBuffering(int lPercent)
    {
        _IPelvetraPlayerEvents_OnBufferingEvent e = new _IPelvetraPlayerEvents_OnBufferingEvent(lPercent);
        parent.RaiseOnOnBuffering(parent, e);
    }
    /// <summary>
    /// Multicast event for OnDShowOpened.
    /// </summary>
    public virtual void OnDShowOpened()
    {
        // Events with no payload get a new EventArgs per call, not a shared instance. Which engine
        // callback fires is the only signal of which engine opened the media.
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnDShowOpened(parent, e);
    }
    /// <summary>
    /// Multicast event for OnRealOpened.
    /// </summary>
    public virtual void OnRealOpened()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnRealOpened(parent, e);
    }
    /// <summary>
    /// Multicast event for OnDVDOpened.
    /// </summary>
    public virtual void OnDVDOpened()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnDVDOpened(parent, e);
    }
    /// <summary>
    /// Multicast event for OnQTOpened.
    /// </summary>
    public virtual void OnQTOpened()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnQTOpened(parent, e);
    }
    /// <summary>
    /// Multicast event for OnFlashOpened.
    /// </summary>
    public virtual void OnFlashOpened()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnFlashOpened(parent, e);
    }
    /// <summary>
    /// Multicast event for OnEnterFullScreen.
    /// </summary>
    public virtual void OnEnterFullScreen()
    {
        // Enter and leave are separate events; nothing here tracks whether full screen is
        // currently active.
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnEnterFullScreen(parent, e);
    }
    /// <summary>
    /// Multicast event for OnLeaveFullScreen.
    /// </summary>
    public virtual void OnLeaveFullScreen()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnLeaveFullScreen(parent, e);
    }
    /// <summary>
    /// Multicast event for OnVolumeChanged.
    /// </summary>
    public virtual void OnVolumeChanged()
    {
        // Volume and balance notifications carry no value, so handlers learn only that a change
        // happened.
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnVolumeChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnBalanceChanged.
    /// </summary>
    public virtual void OnBalanceChanged()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnBalanceChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnMuteChanged.
    /// </summary>
    public virtual void OnMuteChanged(int bMute)
    {
        _IPelvetraPlayerEvents_OnMuteChangedEvent e = new _IPelvetraPlayerEvents_OnMuteChangedEvent(bMute);
        parent.RaiseOnOnMuteChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnDisplayModeChanged.
    /// </summary>
    public virtual void OnDisplayModeChanged(MPSLib.KRVIDEODISPLAYMODE newMode)
    {
        _IPelvetraPlayerEvents_OnDisplayModeChangedEvent e = new _IPelvetraPlayerEvents_OnDisplayModeChangedEvent(newMode);
        parent.RaiseOnOnDisplayModeChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnProgress.
    /// </summary>
    public virtual void OnProgress(int lTimeFormat, double rtPos, double rtDur)
    {
        _IPelvetraPlayerEvents_OnProgressEvent e = new _IPelvetraPlayerEvents_OnProgressEvent(lTimeFormat, rtPos, rtDur);
        parent.RaiseOnOnProgress(parent, e);
    }
    /// <summary>
    /// Multicast event for OnMediaAttributeChanged.
    /// </summary>
    public virtual void OnMediaAttributeChanged(MPSLib.Media pMedia, string bstAttName, object attValue)
    {
        // pMedia and attValue are forwarded as received, so handlers see the same references the
        // component passed.
        _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent e = new _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent(pMedia, bstAttName, attValue);
        parent.RaiseOnOnMediaAttributeChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnPlayRateChanged.
    /// </summary>
    public virtual void OnPlayRateChanged(MPSLib.KRPLAYERRATE playRate)
    {
        _IPelvetraPlayerEvents_OnPlayRateChangedEvent e = new _IPelvetraPlayerEvents_OnPlayRateChangedEvent(playRate);
        parent.RaiseOnOnPlayRateChanged(parent, e);
    }
    /// <summary>
    /// Multicast event for OnAudioPluginSetup.
    /// </summary>
    public virtual void OnAudioPluginSetup()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnAudioPluginSetup(parent, e);
    }
    /// <summary>
    /// Multicast event for OnVideoPluginSetup.
    /// </summary>
    public virtual void OnVideoPluginSetup()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnVideoPluginSetup(parent, e);
    }
    /// <summary>
    /// Multicast event for OnWMPlayerOpened.
    /// </summary>
    public virtual void OnWMPlayerOpened()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnWMPlayerOpened(parent, e);
    }
}
}
