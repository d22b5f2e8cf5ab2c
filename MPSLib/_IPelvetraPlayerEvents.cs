/*
 * Declares the events the media player raises and the types their signatures need. Every advised
 * sink implements _IPelvetraPlayerEvents, and each delegate below mirrors one of its methods, so
 * _IPelvetraPlayerEvents_EventProvider can expose those methods as .NET events. The enums and
 * Media carry the values the methods pass, and KRPLAYERSTATUS is the only enum with a named
 * member.
 */
namespace MPSLib
{
    /// <summary>
    /// The player's source interface of events: the player calls these methods on every sink that
    /// is advised at its connection point.
    /// </summary>
    public interface _IPelvetraPlayerEvents
    {
        /// <summary>
        /// The status reaches xuecheshipin's label by its enum name, so KRPS_PLAYING becomes
        /// "播放状态：KRPS_PLAYING".
        /// </summary>
        void OnPlayStatusChange(KRPLAYERSTATUS a);
        void OnVideoChanged(int a, int b);
        /// <summary>
        /// The message is shown as given after "错误："; the player passes "cannot open " plus the
        /// full path when the file is missing.
        /// </summary>
        void OnErrorInfo(string a);
        void OnBuffering(int a);
        void OnDShowOpened();
        void OnRealOpened();
        void OnDVDOpened();
        void OnQTOpened();
        void OnFlashOpened();
        void OnEnterFullScreen();
        void OnLeaveFullScreen();
        void OnVolumeChanged();
        void OnBalanceChanged();
        void OnMuteChanged(int a);
        void OnDisplayModeChanged(KRVIDEODISPLAYMODE a);
        void OnProgress(int a, double b, double c);
        void OnMediaAttributeChanged(Media a, string b, object c);
        void OnPlayRateChanged(KRPLAYERRATE a);
        void OnAudioPluginSetup();
        void OnVideoPluginSetup();
        void OnWMPlayerOpened();
        void OnUICommand(int a, int b, int c);
    }

    /// <summary>
    /// Each delegate has the exact parameters of the interface method it is named after, so a
    /// handler for the provider's event takes what the player passes to the sink.
    /// </summary>
    public delegate void _IPelvetraPlayerEvents_OnPlayStatusChangeEventHandler(KRPLAYERSTATUS a);
    public delegate void _IPelvetraPlayerEvents_OnVideoChangedEventHandler(int a, int b);
    public delegate void _IPelvetraPlayerEvents_OnErrorInfoEventHandler(string a);
    public delegate void _IPelvetraPlayerEvents_OnBufferingEventHandler(int a);
    public delegate void _IPelvetraPlayerEvents_OnDShowOpenedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnRealOpenedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnDVDOpenedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnQTOpenedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnFlashOpenedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnEnterFullScreenEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnLeaveFullScreenEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnVolumeChangedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnBalanceChangedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnMuteChangedEventHandler(int a);
    public delegate void _IPelvetraPlayerEvents_OnDisplayModeChangedEventHandler(KRVIDEODISPLAYMODE a);
    public delegate void _IPelvetraPlayerEvents_OnProgressEventHandler(int a, double b, double c);
    public delegate void _IPelvetraPlayerEvents_OnMediaAttributeChangedEventHandler(Media a, string b, object c);
    public delegate void _IPelvetraPlayerEvents_OnPlayRateChangedEventHandler(KRPLAYERRATE a);
    public delegate void _IPelvetraPlayerEvents_OnAudioPluginSetupEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnVideoPluginSetupEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnWMPlayerOpenedEventHandler();
    public delegate void _IPelvetraPlayerEvents_OnUICommandEventHandler(int a, int b, int c);

    public enum KRPLAYERSTATUS
    {
        /// <summary>
        /// Renaming this member changes the text xuecheshipin shows, since the status is printed
        /// through its name.
        /// </summary>
        KRPS_PLAYING
    }

    /// <summary>
    /// With no members, a value of this type or of KRPLAYERRATE is 0 by default, any int can still
    /// be cast to it, and it prints as a number.
    /// </summary>
    public enum KRVIDEODISPLAYMODE
    {
    }

    public enum KRPLAYERRATE
    {
    }

    /// <summary>
    /// A media item of the player, as OnMediaAttributeChanged hands it on.
    /// </summary>
    public interface Media
    {
    }
}
