/*
 * Turns the player's sink calls into .NET events. The constructor looks up the connection point
 * for _IPelvetraPlayerEvents once, and every add or remove runs under a lock on the provider, so
 * the sink list and the advise calls stay in step. Adding the same handler twice advises two
 * sinks, and each remove then unadvises only one of them, the first found.
 */
namespace MPSLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins handlers to the player's events. Each handler added gets a sink of its own, advised at
    /// the player's connection point for _IPelvetraPlayerEvents; removing the handler unadvises that
    /// sink by its cookie.
    /// </summary>
    public sealed class _IPelvetraPlayerEvents_EventProvider
    {
        private IConnectionPoint m_ConnectionPoint;
        private List<_IPelvetraPlayerEvents_SinkHelper> m_aEventSinkHelpers = new List<_IPelvetraPlayerEvents_SinkHelper>();

        public _IPelvetraPlayerEvents_EventProvider(object pointContainer)
        {
            Guid iid = typeof(_IPelvetraPlayerEvents).GUID;
            ((IConnectionPointContainer)pointContainer).FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
        }

        private _IPelvetraPlayerEvents_SinkHelper Advise()
        {
            _IPelvetraPlayerEvents_SinkHelper sink = new _IPelvetraPlayerEvents_SinkHelper();
            // The cookie goes straight into the sink, and Unadvise later hands that cookie back to
            // the connection point.
            this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            this.m_aEventSinkHelpers.Add(sink);
            return sink;
        }

        private void Unadvise(Predicate<_IPelvetraPlayerEvents_SinkHelper> match)
        {
            _IPelvetraPlayerEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(match);
            if (sink != null)
            {
                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                this.m_aEventSinkHelpers.Remove(sink);
            }
        }

        public event _IPelvetraPlayerEvents_OnPlayStatusChangeEventHandler OnPlayStatusChange
        {
            add { lock (this) { this.Advise().m_OnPlayStatusChangeDelegate = value; } }
            // Sinks are matched by delegate equality, so removing a handler that was never added
            // finds nothing and leaves every sink advised.
            remove { lock (this) { this.Unadvise(sink => sink.m_OnPlayStatusChangeDelegate == value); } }
        }

        public event _IPelvetraPlayerEvents_OnErrorInfoEventHandler OnErrorInfo
        {
            add { lock (this) { this.Advise().m_OnErrorInfoDelegate = value; } }
            remove { lock (this) { this.Unadvise(sink => sink.m_OnErrorInfoDelegate == value); } }
        }
    }
}
