/*
 * Receives calls on the player's _IPelvetraPlayerEvents source interface and hands each one to a
 * managed delegate stored in a matching field, one field per event method. The fields are public,
 * so handlers can be assigned or combined from outside the class. The constructor starts every
 * delegate field at null and the cookie at zero. Each event method checks its own field and, if it
 * is set, calls it with the arguments exactly as received. An event whose field is still null is
 * dropped with no effect.
 */
namespace MPSLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event sink for the player's _IPelvetraPlayerEvents source interface. ClassInterface None
    /// exposes only the implemented interface to COM, so calls arrive solely through the
    /// _IPelvetraPlayerEvents methods below, and TypeLibType FHidden keeps the class out of
    /// browsing tools.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPelvetraPlayerEvents_SinkHelper : _IPelvetraPlayerEvents
    {
        /// <summary>
        /// Each delegate field can hold several handlers combined with += or Delegate.Combine, and
        /// one invocation calls all of them in the order they were added. A null field means no
        /// listener for that event.
        /// </summary>
        public _IPelvetraPlayerEvents_OnPlayStatusChangeEventHandler m_OnPlayStatusChangeDelegate;
        public _IPelvetraPlayerEvents_OnVideoChangedEventHandler m_OnVideoChangedDelegate;
        public _IPelvetraPlayerEvents_OnErrorInfoEventHandler m_OnErrorInfoDelegate;
        public _IPelvetraPlayerEvents_OnBufferingEventHandler m_OnBufferingDelegate;
        public _IPelvetraPlayerEvents_OnDShowOpenedEventHandler m_OnDShowOpenedDelegate;
        public _IPelvetraPlayerEvents_OnRealOpenedEventHandler m_OnRealOpenedDelegate;
        public _IPelvetraPlayerEvents_OnDVDOpenedEventHandler m_OnDVDOpenedDelegate;
        public _IPelvetraPlayerEvents_OnQTOpenedEventHandler m_OnQTOpenedDelegate;
        public _IPelvetraPlayerEvents_OnFlashOpenedEventHandler m_OnFlashOpenedDelegate;
        public _IPelvetraPlayerEvents_OnEnterFullScreenEventHandler m_OnEnterFullScreenDelegate;
        public _IPelvetraPlayerEvents_OnLeaveFullScreenEventHandler m_OnLeaveFullScreenDelegate;
        public _IPelvetraPlayerEvents_OnVolumeChangedEventHandler m_OnVolumeChangedDelegate;
        public _IPelvetraPlayerEvents_OnBalanceChangedEventHandler m_OnBalanceChangedDelegate;
        public _IPelvetraPlayerEvents_OnMuteChangedEventHandler m_OnMuteChangedDelegate;
        public _IPelvetraPlayerEvents_OnDisplayModeChangedEventHandler m_OnDisplayModeChangedDelegate;
        public _IPelvetraPlayerEvents_OnProgressEventHandler m_OnProgressDelegate;
        public _IPelvetraPlayerEvents_OnMediaAttributeChangedEventHandler m_OnMediaAttributeChangedDelegate;
        public _IPelvetraPlayerEvents_OnPlayRateChangedEventHandler m_OnPlayRateChangedDelegate;
        public _IPelvetraPlayerEvents_OnAudioPluginSetupEventHandler m_OnAudioPluginSetupDelegate;
        public _IPelvetraPlayerEvents_OnVideoPluginSetupEventHandler m_OnVideoPluginSetupDelegate;
        public _IPelvetraPlayerEvents_OnWMPlayerOpenedEventHandler m_OnWMPlayerOpenedDelegate;
        public _IPelvetraPlayerEvents_OnUICommandEventHandler m_OnUICommandDelegate;
        /// <summary>
        /// Starts at zero in the constructor. No member of this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in the same assembly can create a sink. The explicit nulls and
        /// zero match the default field values, so every event is ignored until a delegate is
        /// assigned.
        /// </summary>
        internal _IPelvetraPlayerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnPlayStatusChangeDelegate = null;
            this.m_OnVideoChangedDelegate = null;
            this.m_OnErrorInfoDelegate = null;
            this.m_OnBufferingDelegate = null;
            this.m_OnDShowOpenedDelegate = null;
            this.m_OnRealOpenedDelegate = null;
            this.m_OnDVDOpenedDelegate = null;
            this.m_OnQTOpenedDelegate = null;
            this.m_OnFlashOpenedDelegate = null;
            this.m_OnEnterFullScreenDelegate = null;
            this.m_OnLeaveFullScreenDelegate = null;
            this.m_OnVolumeChangedDelegate = null;
            this.m_OnBalanceChangedDelegate = null;
            this.m_OnMuteChangedDelegate = null;
            this.m_OnDisplayModeChangedDelegate = null;
            this.m_OnProgressDelegate = null;
            this.m_OnMediaAttributeChangedDelegate = null;
            this.m_OnPlayRateChangedDelegate = null;
            this.m_OnAudioPluginSetupDelegate = null;
            this.m_OnVideoPluginSetupDelegate = null;
            this.m_OnWMPlayerOpenedDelegate = null;
            this.m_OnUICommandDelegate = null;
        }

        /// <summary>
        /// The null test comes before the call because invoking a null delegate throws
        /// NullReferenceException inside a method that COM calls into. The same guard-then-invoke
        /// pattern repeats in every event method below.
        /// </summary>
        public void OnPlayStatusChange(KRPLAYERSTATUS a)
        {
            if (this.m_OnPlayStatusChangeDelegate != null)
            {
                this.m_OnPlayStatusChangeDelegate(a);
            }
        }

        /// <summary>
        /// Both integers reach the handler in their original order, with no check of their values.
        /// </summary>
        public void OnVideoChanged(int a, int b)
        {
            if (this.m_OnVideoChangedDelegate != null)
            {
                this.m_OnVideoChangedDelegate(a, b);
            }
        }

        /// <summary>
        /// The message is passed on as received, so a null string reaches the handler as null.
        /// </summary>
        public void OnErrorInfo(string a)
        {
            if (this.m_OnErrorInfoDelegate != null)
            {
                this.m_OnErrorInfoDelegate(a);
            }
        }

        /// <summary>
        /// The integer is forwarded without a range check, so the handler must cope with any value.
        /// </summary>
        public void OnBuffering(int a)
        {
            if (this.m_OnBufferingDelegate != null)
            {
                this.m_OnBufferingDelegate(a);
            }
        }

        /// <summary>
        /// Events with no parameters carry no data. The handler learns only that the event fired.
        /// </summary>
        public void OnDShowOpened()
        {
            if (this.m_OnDShowOpenedDelegate != null)
            {
                this.m_OnDShowOpenedDelegate();
            }
        }

        public void OnRealOpened()
        {
            if (this.m_OnRealOpenedDelegate != null)
            {
                this.m_OnRealOpenedDelegate();
            }
        }

        public void OnDVDOpened()
        {
            if (this.m_OnDVDOpenedDelegate != null)
            {
                this.m_OnDVDOpenedDelegate();
            }
        }

        public void OnQTOpened()
        {
            if (this.m_OnQTOpenedDelegate != null)
            {
                this.m_OnQTOpenedDelegate();
            }
        }

        public void OnFlashOpened()
        {
            if (this.m_OnFlashOpenedDelegate != null)
            {
                this.m_OnFlashOpenedDelegate();
            }
        }

        public void OnEnterFullScreen()
        {
            if (this.m_OnEnterFullScreenDelegate != null)
            {
                this.m_OnEnterFullScreenDelegate();
            }
        }

        public void OnLeaveFullScreen()
        {
            if (this.m_OnLeaveFullScreenDelegate != null)
            {
                this.m_OnLeaveFullScreenDelegate();
            }
        }

        /// <summary>
        /// No new volume is passed with this event, so a handler that needs the level has to obtain
        /// it some other way.
        /// </summary>
        public void OnVolumeChanged()
        {
            if (this.m_OnVolumeChangedDelegate != null)
            {
                this.m_OnVolumeChangedDelegate();
            }
        }

        public void OnBalanceChanged()
        {
            if (this.m_OnBalanceChangedDelegate != null)
            {
                this.m_OnBalanceChangedDelegate();
            }
        }

        /// <summary>
        /// The mute state arrives as an int and is forwarded unchanged. It is not converted to a
        /// bool, so any nonzero value reaches the handler as it is.
        /// </summary>
        public void OnMuteChanged(int a)
        {
            if (this.m_OnMuteChangedDelegate != null)
            {
                this.m_OnMuteChangedDelegate(a);
            }
        }

        /// <summary>
        /// A C# enum can hold any value of its underlying type, so a number outside the named
        /// KRVIDEODISPLAYMODE members is still forwarded.
        /// </summary>
        public void OnDisplayModeChanged(KRVIDEODISPLAYMODE a)
        {
            if (this.m_OnDisplayModeChangedDelegate != null)
            {
                this.m_OnDisplayModeChangedDelegate(a);
            }
        }

        /// <summary>
        /// The int and the two doubles go to the handler in the same a, b, c order as they were
        /// received.
        /// </summary>
        public void OnProgress(int a, double b, double c)
        {
            if (this.m_OnProgressDelegate != null)
            {
                this.m_OnProgressDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The Media reference and the untyped value c are handed over as is. A handler must test
        /// or cast c itself, and c may be null.
        /// </summary>
        public void OnMediaAttributeChanged(Media a, string b, object c)
        {
            if (this.m_OnMediaAttributeChangedDelegate != null)
            {
                this.m_OnMediaAttributeChangedDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The rate is forwarded as received, and this class does no clamping or validation.
        /// </summary>
        public void OnPlayRateChanged(KRPLAYERRATE a)
        {
            if (this.m_OnPlayRateChangedDelegate != null)
            {
                this.m_OnPlayRateChangedDelegate(a);
            }
        }

        public void OnAudioPluginSetup()
        {
            if (this.m_OnAudioPluginSetupDelegate != null)
            {
                this.m_OnAudioPluginSetupDelegate();
            }
        }

        public void OnVideoPluginSetup()
        {
            if (this.m_OnVideoPluginSetupDelegate != null)
            {
                this.m_OnVideoPluginSetupDelegate();
            }
        }

        public void OnWMPlayerOpened()
        {
            if (this.m_OnWMPlayerOpenedDelegate != null)
            {
                this.m_OnWMPlayerOpenedDelegate();
            }
        }

        /// <summary>
        /// All three integers pass straight through. Their meaning is left entirely to whichever
        /// handlers are attached to m_OnUICommandDelegate.
        /// </summary>
        public void OnUICommand(int a, int b, int c)
        {
            if (this.m_OnUICommandDelegate != null)
            {
                this.m_OnUICommandDelegate(a, b, c);
            }
        }
    }
}
