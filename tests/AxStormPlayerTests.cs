/*
 * Each test calls a callback on an AxStormPlayerEventMulticaster built over a fresh AxStormPlayer,
 * as the player would through its connection point. It then checks which control event fires, that
 * its sender is the control, and that every argument arrives unchanged. Plain EventArgs events are
 * gathered by name into one list, so a test can check both which events fired and in what order.
 * Handlers are always attached before the callback is made, because only handlers present when an
 * event is raised receive it.
 */
namespace AxMPSLib.Tests
{
    using Xunit;

    /// <summary>
    /// Calls the multicaster's callbacks, as the player does, and checks the control's events.
    /// </summary>
    public class AxStormPlayerTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so every test starts with a
        /// control that has no handlers.
        /// </summary>
        private readonly AxStormPlayer player = new AxStormPlayer();

        /// <summary>
        /// The multicaster is handed the control, and every test relies on it to route each
        /// callback to that control's matching event.
        /// </summary>
        private readonly AxStormPlayerEventMulticaster sink;

        /// <summary>Connects a multicaster to a new control.</summary>
        public AxStormPlayerTests()
        {
            this.sink = new AxStormPlayerEventMulticaster(this.player);
        }

        /// <summary>
        /// Gives OnMediaAttributeChanged a media object whose identity Assert.Same can check.
        /// </summary>
        private class TestMedia : MPSLib.Media { }

        /// <summary>
        /// Attaches a recorder to all twelve EventHandler events and returns the list it fills.
        /// Because every such event is watched, an exact list comparison also proves that no other
        /// plain event fired.
        /// </summary>
        private System.Collections.Generic.List<string> RecordPlainEvents()
        {
            System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
            // Each recorder checks the sender before recording, so a wrong sender fails the test
            // from inside the callback.
            System.Func<string, System.EventHandler> record = name => (s, e) => { Assert.Same(this.player, s); raised.Add(name); };
            this.player.OnDShowOpened += record("DShow");
            this.player.OnRealOpened += record("Real");
            this.player.OnDVDOpened += record("DVD");
            this.player.OnQTOpened += record("QT");
            this.player.OnFlashOpened += record("Flash");
            this.player.OnWMPlayerOpened += record("WMPlayer");
            this.player.OnEnterFullScreen += record("Enter");
            this.player.OnLeaveFullScreen += record("Leave");
            this.player.OnVolumeChanged += record("Volume");
            this.player.OnBalanceChanged += record("Balance");
            this.player.OnAudioPluginSetup += record("Audio");
            this.player.OnVideoPluginSetup += record("Video");
            return raised;
        }

        [Fact]
        public void PlayStatus()
        {
            object sender = null;
            // 0 is a valid value of any enum, even one with no named members, so it serves as the
            // starting value.
            MPSLib.KRPLAYERSTATUS status = 0;
            this.player.OnPlayStatusChange += (s, e) => { sender = s; status = e.eStatus; };
            // 3 is a plain number cast to the enum, and the test checks that the same value
            // reaches the handler.
            this.sink.OnPlayStatusChange((MPSLib.KRPLAYERSTATUS)3);
            Assert.Same(this.player, sender);
            Assert.Equal((MPSLib.KRPLAYERSTATUS)3, status);
        }

        [Fact]
        public void VideoSize()
        {
            _IPelvetraPlayerEvents_OnVideoChangedEvent got = null;
            this.player.OnVideoChanged += (s, e) => { Assert.Same(this.player, s); got = e; };
            this.sink.OnVideoChanged(640, 480);
            Assert.Equal(640, got.lWidth);
            Assert.Equal(480, got.lHeight);
        }

        [Fact]
        public void ErrorText()
        {
            string text = null;
            this.player.OnErrorInfo += (s, e) => { Assert.Same(this.player, s); text = e.bstErrorInfo; };
            this.sink.OnErrorInfo("cannot open");
            Assert.Equal("cannot open", text);
        }

        [Fact]
        public void Buffering()
        {
            int percent = 0;
            this.player.OnBuffering += (s, e) => { Assert.Same(this.player, s); percent = e.lPercent; };
            this.sink.OnBuffering(42);
            Assert.Equal(42, percent);
        }

        [Fact]
        public void EachEngineRaisesOnlyItsOwnOpenedEvent()
        {
            // The six Opened callbacks, made in this order, must yield exactly six names in the
            // same order. For example, OnQTOpened must add only "QT".
            System.Collections.Generic.List<string> raised = this.RecordPlainEvents();
            this.sink.OnDShowOpened();
            this.sink.OnRealOpened();
            this.sink.OnDVDOpened();
            this.sink.OnQTOpened();
            this.sink.OnFlashOpened();
            this.sink.OnWMPlayerOpened();
            Assert.Equal(new[] { "DShow", "Real", "DVD", "QT", "Flash", "WMPlayer" }, raised);
        }

        [Fact]
        public void FullScreenEnterAndLeave()
        {
            System.Collections.Generic.List<string> raised = this.RecordPlainEvents();
            this.sink.OnEnterFullScreen();
            this.sink.OnLeaveFullScreen();
            Assert.Equal(new[] { "Enter", "Leave" }, raised);
        }

        [Fact]
        public void VolumeBalanceAndMute()
        {
            System.Collections.Generic.List<string> raised = this.RecordPlainEvents();
            int mute = 0;
            // The mute value is kept separately, because OnMuteChanged carries an argument and is
            // not one of the recorded plain events.
            this.player.OnMuteChanged += (s, e) => { Assert.Same(this.player, s); mute = e.bMute; };
            this.sink.OnVolumeChanged();
            this.sink.OnBalanceChanged();
            // -1 is passed as a plain int and must reach the handler unchanged.
            this.sink.OnMuteChanged(-1);
            Assert.Equal(new[] { "Volume", "Balance" }, raised);
            Assert.Equal(-1, mute);
        }

        [Fact]
        public void DisplayMode()
        {
            MPSLib.KRVIDEODISPLAYMODE mode = 0;
            this.player.OnDisplayModeChanged += (s, e) => { Assert.Same(this.player, s); mode = e.newMode; };
            this.sink.OnDisplayModeChanged((MPSLib.KRVIDEODISPLAYMODE)2);
            Assert.Equal((MPSLib.KRVIDEODISPLAYMODE)2, mode);
        }

        [Fact]
        public void Progress()
        {
            _IPelvetraPlayerEvents_OnProgressEvent got = null;
            this.player.OnProgress += (s, e) => { Assert.Same(this.player, s); got = e; };
            // The position 12.5 and duration 60.0 are compared exactly, so the handler must see
            // the very doubles passed in.
            this.sink.OnProgress(1, 12.5, 60.0);
            Assert.Equal(1, got.lTimeFormat);
            Assert.Equal(12.5, got.rtPos);
            Assert.Equal(60.0, got.rtDur);
        }

        [Fact]
        public void MediaAttribute()
        {
            MPSLib.Media media = new TestMedia();
            object value = new object();
            _IPelvetraPlayerEvents_OnMediaAttributeChangedEvent got = null;
            this.player.OnMediaAttributeChanged += (s, e) => { Assert.Same(this.player, s); got = e; };
            // Assert.Same on the media and the value requires the handler to see the very objects
            // passed to the callback, not copies.
            this.sink.OnMediaAttributeChanged(media, "Title", value);
            Assert.Same(media, got.pMedia);
            Assert.Equal("Title", got.bstAttName);
            Assert.Same(value, got.attValue);
        }

        [Fact]
        public void PlayRate()
        {
            MPSLib.KRPLAYERRATE rate = 0;
            this.player.OnPlayRateChanged += (s, e) => { Assert.Same(this.player, s); rate = e.playRate; };
            this.sink.OnPlayRateChanged((MPSLib.KRPLAYERRATE)4);
            Assert.Equal((MPSLib.KRPLAYERRATE)4, rate);
        }

        [Fact]
        public void PluginSetup()
        {
            System.Collections.Generic.List<string> raised = this.RecordPlainEvents();
            this.sink.OnAudioPluginSetup();
            this.sink.OnVideoPluginSetup();
            Assert.Equal(new[] { "Audio", "Video" }, raised);
        }

        [Fact]
        public void CallbackWithoutHandlerDoesNothing()
        {
            // The test passes only if neither callback throws while no handler is attached. The
            // control's raise methods meet this by checking for a null handler first.
            this.sink.OnErrorInfo("nobody listens");
            this.sink.OnDShowOpened();
        }

        [Fact]
        public void HandlerExceptionComesBackOutOfTheCallback()
        {
            // The control's raise methods catch nothing, so a handler's exception must come back
            // out of the multicaster's callback to its caller.
            this.player.OnVideoChanged += (s, e) => { throw new System.InvalidOperationException(); };
            Assert.Throws<System.InvalidOperationException>(() => this.sink.OnVideoChanged(1, 1));
        }
    }
}
