/*
 * Binds the connection-point events of the three speech COM objects to .NET events. Each coclass
 * interface lets `new` create its COM class and shows that object's methods and events on one
 * reference. Each events interface names, through ComEventInterface, a provider that turns += and
 * -= into connection-point calls. Each provider hands its source interface's GUID to
 * ChantEventProvider, which finds the connection point on the first add, advises one sink helper
 * per handler, and on -= unadvises the sink holding that delegate. The concrete providers only
 * build sinks, expose the cookie field and pick the delegate field that a removal matches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NSpeechKitLib
{
    /// <summary>
    /// Coclass interface: new NChantTTS() creates an NChantTTSClass. It carries the GUID of the
    /// default interface INChantTTS and adds no members of its own.
    /// </summary>
    [ComImport]
    [Guid("67D96148-D56F-4C93-AAAF-7E623549D46A")]
    [CoClass(typeof(NChantTTSClass))]
    public interface NChantTTS : INChantTTS, _INChantTTSEvents_Event
    {
    }

    /// <summary>
    /// Same pattern as NChantTTS for recognition: new NChantSR() creates an NChantSRClass, and
    /// deriving from _INChantSREvents_Event puts its events on the same reference.
    /// </summary>
    [ComImport]
    [Guid("70F4434F-11C7-4C75-96DF-61A2A7F4BE75")]
    [CoClass(typeof(NChantSRClass))]
    public interface NChantSR : INChantSR, _INChantSREvents_Event
    {
    }

    /// <summary>
    /// Audio counterpart: new NChantAudio() creates an NChantAudioClass, with the audio events on
    /// the same reference.
    /// </summary>
    [ComImport]
    [Guid("BD67DA12-0D9D-4600-8C0A-CD643395A006")]
    [CoClass(typeof(NChantAudioClass))]
    public interface NChantAudio : INChantAudio, _INChantAudioEvents_Event
    {
    }

    /// <summary>
    /// Managed face of a source interface: one event per method of it. The runtime subscribes
    /// through the provider named in ComEventInterface, created with the COM object.
    /// </summary>
    [ComEventInterface(typeof(_INChantTTSEvents), typeof(_INChantTTSEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _INChantTTSEvents_Event
    {
        /// <summary>
        /// Its handler takes no arguments, so the handler must query the object for what happened;
        /// Example reads the last queued event by index.
        /// </summary>
        event _INChantTTSEvents_ClientHasEventEventHandler ClientHasEvent;
    }

    [ComEventInterface(typeof(_INChantSREvents), typeof(_INChantSREvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _INChantSREvents_Event
    {
        event _INChantSREvents_ClientHasEventEventHandler ClientHasEvent;

        /// <summary>
        /// Raised with the recognized command and an id, which Example prints as the vocabulary id.
        /// </summary>
        event _INChantSREvents_ClientCommandTableEventEventHandler ClientCommandTableEvent;

        event _INChantSREvents_ClientFocusControlEventEventHandler ClientFocusControlEvent;
    }

    [ComEventInterface(typeof(_INChantAudioEvents), typeof(_INChantAudioEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _INChantAudioEvents_Event
    {
        event _INChantAudioEvents_ClientHasEventEventHandler ClientHasEvent;
    }

    /// <summary>
    /// Connects sink helpers to the connection point that the COM object offers for one source
    /// interface. Each handler added gets a sink of its own, advised with its cookie kept in the
    /// sink's m_dwCookie. The connection point is found on the first add and let go once no sink
    /// is left. Every change is made under a lock on the provider.
    /// </summary>
    internal abstract class ChantEventProvider<TSink> : IDisposable where TSink : class
    {
        /// <summary>
        /// Cast once at construction, so a COM object without IConnectionPointContainer fails there
        /// with InvalidCastException rather than on the first +=.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;

        private readonly Guid m_SourceInterfaceID;

        /// <summary>
        /// One entry per handler added, in adding order: adding h twice advises two sinks, and one
        /// -= h leaves one of them still called.
        /// </summary>
        private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();

        private IConnectionPoint m_ConnectionPoint;

        protected ChantEventProvider(object pointContainer, Guid sourceInterfaceID)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
            m_SourceInterfaceID = sourceInterfaceID;
        }

        /// <summary>
        /// The sink's m_dwCookie field.
        /// </summary>
        protected abstract ref int Cookie(TSink sink);

        protected void Advise(TSink sink)
        {
            // The lock makes the null check, lookup, advise and add one step, so two threads
            // adding first handlers cannot both look up the connection point.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // FindConnectionPoint takes the GUID by ref, and a readonly field cannot be
                    // passed by ref outside the constructor, so a local copy is passed.
                    Guid iid = m_SourceInterfaceID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                // The cookie is written straight into the sink's field through the ref that Cookie
                // returns; Advise runs before Add, so a sink whose advise throws is never kept.
                m_ConnectionPoint.Advise(sink, out Cookie(sink));
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises and drops the first kept sink that holds the handler; a handler that no sink
        /// holds changes nothing.
        /// </summary>
        protected void Unadvise(Predicate<TSink> holdsHandler)
        {
            lock (this)
            {
                int index = m_aEventSinkHelpers.FindIndex(holdsHandler);
                if (index < 0)
                {
                    return;
                }
                // The cookie read back is the one Advise stored in this sink, so only this
                // handler's connection is dropped.
                m_ConnectionPoint.Unadvise(Cookie(m_aEventSinkHelpers[index]));
                m_aEventSinkHelpers.RemoveAt(index);
                if (m_aEventSinkHelpers.Count == 0)
                {
                    m_ConnectionPoint = null;
                }
            }
        }

        public void Dispose()
        {
            // This lock and the one inside Unadvise are the same monitor, which the same thread
            // may take again.
            lock (this)
            {
                while (m_aEventSinkHelpers.Count > 0)
                {
                    // The predicate matches every sink, so each pass removes index 0 and the loop
                    // runs once per kept sink.
                    Unadvise(sink => true);
                }
            }
        }
    }

    internal sealed class _INChantTTSEvents_EventProvider : ChantEventProvider<_INChantTTSEvents_SinkHelper>, _INChantTTSEvents_Event
    {
        /// <summary>
        /// typeof(...).GUID gives the interface's Guid attribute, the IID the connection point is
        /// looked up by.
        /// </summary>
        public _INChantTTSEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_INChantTTSEvents).GUID)
        {
        }

        /// <summary>
        /// A ref to the sink's own field lets the base class fill it through out and read it back
        /// without knowing the sink type.
        /// </summary>
        protected override ref int Cookie(_INChantTTSEvents_SinkHelper sink)
        {
            return ref sink.m_dwCookie;
        }

        public event _INChantTTSEvents_ClientHasEventEventHandler ClientHasEvent
        {
            add
            {
                // Each += makes a fresh sink, so it costs one Advise and one cookie even for a
                // handler already added.
                _INChantTTSEvents_SinkHelper sink = new _INChantTTSEvents_SinkHelper();
                sink.m_ClientHasEventDelegate = value;
                Advise(sink);
            }
            remove
            {
                // Delegate.Equals compares target and method, so -= with an equal but separate
                // delegate still finds the sink; a sink added with a null handler is never
                // matched.
                Unadvise(sink => sink.m_ClientHasEventDelegate != null && sink.m_ClientHasEventDelegate.Equals(value));
            }
        }
    }

    /// <summary>
    /// Recognition provider: each event gets sinks of its own, so one handler on each of the three
    /// events makes three advised connections.
    /// </summary>
    internal sealed class _INChantSREvents_EventProvider : ChantEventProvider<_INChantSREvents_SinkHelper>, _INChantSREvents_Event
    {
        public _INChantSREvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_INChantSREvents).GUID)
        {
        }

        protected override ref int Cookie(_INChantSREvents_SinkHelper sink)
        {
            return ref sink.m_dwCookie;
        }

        public event _INChantSREvents_ClientHasEventEventHandler ClientHasEvent
        {
            add
            {
                _INChantSREvents_SinkHelper sink = new _INChantSREvents_SinkHelper();
                sink.m_ClientHasEventDelegate = value;
                Advise(sink);
            }
            remove
            {
                Unadvise(sink => sink.m_ClientHasEventDelegate != null && sink.m_ClientHasEventDelegate.Equals(value));
            }
        }

        public event _INChantSREvents_ClientCommandTableEventEventHandler ClientCommandTableEvent
        {
            add
            {
                _INChantSREvents_SinkHelper sink = new _INChantSREvents_SinkHelper();
                sink.m_ClientCommandTableEventDelegate = value;
                Advise(sink);
            }
            remove
            {
                // Only sinks made by this event's add have this field set, so this removal never
                // touches a sink of the other two events.
                Unadvise(sink => sink.m_ClientCommandTableEventDelegate != null && sink.m_ClientCommandTableEventDelegate.Equals(value));
            }
        }

        public event _INChantSREvents_ClientFocusControlEventEventHandler ClientFocusControlEvent
        {
            add
            {
                _INChantSREvents_SinkHelper sink = new _INChantSREvents_SinkHelper();
                sink.m_ClientFocusControlEventDelegate = value;
                Advise(sink);
            }
            remove
            {
                Unadvise(sink => sink.m_ClientFocusControlEventDelegate != null && sink.m_ClientFocusControlEventDelegate.Equals(value));
            }
        }
    }

    /// <summary>
    /// Audio provider, built like the text-to-speech one, for _INChantAudioEvents.
    /// </summary>
    internal sealed class _INChantAudioEvents_EventProvider : ChantEventProvider<_INChantAudioEvents_SinkHelper>, _INChantAudioEvents_Event
    {
        public _INChantAudioEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_INChantAudioEvents).GUID)
        {
        }

        protected override ref int Cookie(_INChantAudioEvents_SinkHelper sink)
        {
            return ref sink.m_dwCookie;
        }

        public event _INChantAudioEvents_ClientHasEventEventHandler ClientHasEvent
        {
            add
            {
                _INChantAudioEvents_SinkHelper sink = new _INChantAudioEvents_SinkHelper();
                sink.m_ClientHasEventDelegate = value;
                Advise(sink);
            }
            remove
            {
                Unadvise(sink => sink.m_ClientHasEventDelegate != null && sink.m_ClientHasEventDelegate.Equals(value));
            }
        }
    }
}
