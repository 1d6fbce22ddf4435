// Stand-in for the player's COM type library: the event interface of its connection point.
namespace MPSLib
{
    /// <summary>
    /// The callbacks that the player makes to an event sink.
    /// </summary>
    public interface _IPelvetraPlayerEvents
    {
        /// <summary>The play status changed.</summary>
        void OnPlayStatusChange(KRPLAYERSTATUS eStatus);
        /// <summary>The video size changed.</summary>
        void OnVideoChanged(int lWidth, int lHeight);
        /// <summary>An error is reported.</summary>
        void OnErrorInfo(string bstErrorInfo);
        /// <summary>Buffering progressed.</summary>
        void OnBuffering(int lPercent);
        /// <summary>The DirectShow engine opened the media.</summary>
        void OnDShowOpened();
        /// <summary>The Real engine opened the media.</summary>
        void OnRealOpened();
        /// <summary>The DVD engine opened the media.</summary>
        void OnDVDOpened();
        /// <summary>The QuickTime engine opened the media.</summary>
        void OnQTOpened();
        /// <summary>The Flash engine opened the media.</summary>
        void OnFlashOpened();
        /// <summary>Full screen was entered.</summary>
        void OnEnterFullScreen();
        /// <summary>Full screen was left.</summary>
        void OnLeaveFullScreen();
        /// <summary>The volume changed.</summary>
        void OnVolumeChanged();
        /// <summary>The balance changed.</summary>
        void OnBalanceChanged();
        /// <summary>Mute was switched.</summary>
        void OnMuteChanged(int bMute);
        /// <summary>The display mode changed.</summary>
        void OnDisplayModeChanged(KRVIDEODISPLAYMODE newMode);
        /// <summary>Playback progressed.</summary>
        void OnProgress(int lTimeFormat, double rtPos, double rtDur);
        /// <summary>An attribute of a media item changed.</summary>
        void OnMediaAttributeChanged(Media pMedia, string bstAttName, object attValue);
        /// <summary>The play rate changed.</summary>
        void OnPlayRateChanged(KRPLAYERRATE playRate);
        /// <summary>The player signals audio plug-in setup.</summary>
        void OnAudioPluginSetup();
        /// <summary>The player signals video plug-in setup.</summary>
        void OnVideoPluginSetup();
        /// <summary>The Windows Media engine opened the media.</summary>
        void OnWMPlayerOpened();
    }
}
