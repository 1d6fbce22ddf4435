namespace AxMPSLib
{
    /// <summary>
    /// Windows Forms host of the player's ActiveX control. It raises, as .NET events, the callbacks
    /// that its AxStormPlayerEventMulticaster receives through the control's connection point.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{fbeb7905-7d6a-4e54-9a5f-85128d14eb59}")]
    public class AxStormPlayer : System.Windows.Forms.AxHost
    {
        private AxStormPlayerEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Creates the control for the player's CLSID.
        /// </summary>
        public AxStormPlayer() :
                base("fbeb7905-7d6a-4e54-9a5f-85128d14eb59")
        {
        }

        /// <summary>Raised for the player's OnPlayStatusChange callback.</summary>
        public event _IPelvetraPlayerEvents_OnPlayStatusChangeEventHandler OnPlayStatusChange;

        /// <summary>Raised for the player's OnVideoChanged callback.</summary>
        public event _IPelvetraPlayerEvents_OnVideoChangedEventHandler OnVideoChanged;

        /// <summary>Raised for the player's OnErrorInfo callback.</summary>
        public event _IPelvetraPlayerEvents_OnErrorInfoEventHandler OnErrorInfo;

        /// <summary>Raised for the player's OnBuffering callback.</summary>
        public event _IPelvetraPlayerEvents_OnBufferingEventHandler OnBuffering;

        /// <summary>Raised for the player's OnDShowOpened callback.</summary>
        public event System.EventHandler OnDShowOpened;

        /// <summary>Raised for the player's OnRealOpened callback.</summary>
        public event System.EventHandler OnRealOpened;

        /// <summary>Raised for the player's OnDVDOpened callback.</summary>
        public event System.EventHandler OnDVDOpened;

        /// <summary>Raised for the player's OnQTOpened callback.</summary>
        public event System.EventHandler OnQTOpened;

        /// <summary>Raised for the player's OnFlashOpened callback.</summary>
        public event System.EventHandler OnFlashOpened;

        /// <summary>Raised for the player's OnEnterFullScreen callback.</summary>
        public event System.EventHandler OnEnterFullScreen;

        /// <summary>Raised for the player's OnLeaveFullScreen callback.</summary>
        public event System.EventHandler OnLeaveFullScreen;

        /// <summary>Raised for the player's OnVolumeChanged callback.</summary>
        public event System.EventHandler OnVolumeChanged;

        /// <summary>Raised for the player's OnBalanceChanged callback.</summary>
        public event System.EventHandler OnBalanceChanged;

        /// <summary>Raised for the player's OnMuteChanged callback.</summary>
        public event _IPelvetraPlayerEvents_OnMuteChangedEventHandler OnMuteChanged;

        /// <summary>Raised for the player's OnDisplayModeChanged callback.</summary>
        public event _IPelvetraPlayerEvents_OnDisplayModeChangedEventHandler OnDisplayModeChanged;

        /// <summary>Raised for the player's OnProgress callback.</summary>
        public event _IPelvetraPlayerEvents_OnProgressEventHandler OnProgress;

        /// <summary>Raised for the player's OnMediaAttributeChanged callback.</summary>
        public event _IPelvetraPlayerEvents_OnMediaAttributeChangedEventHandler OnMediaAttributeChanged;

        /// <summary>Raised for the player's OnPlayRateChanged callback.</summary>
        public event _IPelvetraPlayerEvents_OnPlayRateChangedEventHandler OnPlayRateChanged;

        /// <summary>Raised for the player's OnAudioPluginSetup callback.</summary>
        public event System.EventHandler OnAudioPluginSetup;

        /// <summary>Raised for the player's OnVideoPluginSetup callback.</summary>
        public event System.EventHandler OnVideoPluginSetup;

        /// <summary>Raised for the player's OnWMPlayerOpened callback.</summary>
        public event System.EventHandler OnWMPlayerOpened;

        internal void RaiseOnOnPlayStatusChange(object sender, _IPelvetraPlayerEvents_OnPlayStatusChangeEvent e)
        {
            if (this.OnPlayStatusChange != null)
            {
                this.OnPlayStatusChange(sender, e);
            }
        }

        internal void RaiseOnOnVideoChanged(object sender, _IPelvetraPlayerEvents_OnVideoChangedEvent e)
        {
            if (this.OnVideoChanged != null)
            {
                this.OnVideoChanged(sender, e);
            }
        }

        internal void RaiseOnOnErrorInfo(object sender, _IPelvetraPlayerEvents_OnErrorInfoEvent e)
        {
            if (this.OnErrorInfo != null)
            {
                this.OnErrorInfo(sender, e);
            }
        }

        internal void RaiseOnOnBuffering(object sender, _IPelvetraPlayerEvents_OnBufferingEvent e)
        {
            if (this.OnBuffering != null)
            {
                this.OnBuffering(sender, e);
            }
        }

        internal void RaiseOnOnDShowOpened(object sender, System.EventArgs e)
        {
            if (this.OnDShowOpened != null)
            {
                this.OnDShowOpened(sender, e);
            }
        }

        internal void RaiseOnOnRealOpened(object sender, System.EventArgs e)
        {
            if (this.OnRealOpened != null)
            {
                this.OnRealOpened(sender, e);
            }
        }

        internal void RaiseOnOnDVDOpened(object sender, System.EventArgs e)
        {
            if (this.OnDVDOpened != null)
            {
                this.OnDVDOpened(sender, e);
            }
        }

        internal void RaiseOnOnQTOpened(object sender, System.EventArgs e)
        {
            if (this.OnQTOpened != null)
            {
                this.OnQTOpened(sender, e);
            }
        }

        internal void RaiseOnOnFlashOpened(object sender, System.EventArgs e)
        {
            if (this.OnFlashOpened != null)
            {
                this.OnFlashOpened(sender, e);
            }
        }

        internal void RaiseOnOnEnterFullScreen(object sender, System.EventArgs e)
        {
            if (this.OnEnterFullScreen != null)
            {
                this.OnEnterFullScreen(sender, e);
            }
        }

        internal void RaiseOnOnLeaveFullScreen(object sender, System.EventArgs e)
        {
            if (this.OnLeaveFullScreen != null)
            {
                this.OnLeaveFullScreen(sender, e);
            }
        }

        internal void RaiseOnOnVolumeChanged(object sender, System.EventArgs e)
        {
            if (this.OnVolumeChanged != null)
            {
                this.OnVolumeChanged(sender, e);
            }
        }

        internal void RaiseOnOnBalanceChanged(object sender, System.EventArgs e)
        {
            if (this.OnBalanceChanged != null)
            {
                this.OnBalanceChanged(sender, e);
            }
        }

        internal void RaiseOnOnMuteChanged(object sender, _IPelvetraPlayerEvents_OnMuteChangedEvent e)
        {
            if (this.OnMuteChanged != null)
            {
                this.OnMuteChanged(sender, e);
            }
        }

        internal void RaiseOnOnDisplayModeChanged(object sender, _IPelvetraPlayerEvents_OnDisplayModeChangedEvent e)
        {
            if (this.OnDisplayModeChanged != null)
            {
                this.OnDisplayModeChanged(sender, e);
            }
        }

        internal void RaiseOnOnProgress(object sender, _IPelvetraPlayerEvents_OnProgressEvent e)
        {
            if (this.OnProgress != null)
            {
                this.OnProgress(sender, e);
            }
        }

        internal void RaiseOnOnMediaAttributeChanged(object sender, _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent e)
        {
            if (this.OnMediaAttributeChanged != null)
            {
                this.OnMediaAttributeChanged(sender, e);
            }
        }

        internal void RaiseOnOnPlayRateChanged(object sender, _IPelvetraPlayerEvents_OnPlayRateChangedEvent e)
        {
            if (this.OnPlayRateChanged != null)
            {
                this.OnPlayRateChanged(sender, e);
            }
        }

        internal void RaiseOnOnAudioPluginSetup(object sender, System.EventArgs e)
        {
            if (this.OnAudioPluginSetup != null)
            {
                this.OnAudioPluginSetup(sender, e);
            }
        }

        internal void RaiseOnOnVideoPluginSetup(object sender, System.EventArgs e)
        {
            if (this.OnVideoPluginSetup != null)
            {
                this.OnVideoPluginSetup(sender, e);
            }
        }

        internal void RaiseOnOnWMPlayerOpened(object sender, System.EventArgs e)
        {
            if (this.OnWMPlayerOpened != null)
            {
                this.OnWMPlayerOpened(sender, e);
            }
        }

        /// <summary>
        /// Connects a new event multicaster to the control's connection point.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxStormPlayerEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(MPSLib._IPelvetraPlayerEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the event multicaster from the control's connection point.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
    }
}
