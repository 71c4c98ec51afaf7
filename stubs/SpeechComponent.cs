// Stand-in for the native speech COM server, usable under Mono only: it takes the place of the
// Windows component so that the library's classes run against a managed object on Linux.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using NSpeechKitLib;

namespace NSpeechKitStubs
{
    public static class SpeechComponent
    {
        /// <summary>
        /// Makes new NChantTTSClass(), NChantSRClass() and NChantAudioClass() (and their coclass
        /// interfaces) create a fresh stand-in, through the table of creation callbacks that Mono
        /// reads before it would call CoCreateInstance.
        /// </summary>
        public static void Register()
        {
            Hashtable callbacks = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static)
                .GetValue(null);
            callbacks[typeof(NChantTTSClass)] = CreatedBy(() => new ChantTTS());
            callbacks[typeof(NChantSRClass)] = CreatedBy(() => new ChantSR());
            callbacks[typeof(NChantAudioClass)] = CreatedBy(() => new ChantAudio());
        }

        /// <summary>
        /// Creates the event provider that the event interface's ComEventInterface attribute names,
        /// with the COM object: the runtime's step on `+=`, which Mono does not take.
        /// </summary>
        public static T Events<T>(object comObject)
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { comObject }, null);
        }

        private static ObjectCreationDelegate CreatedBy(Func<object> create)
        {
            return aggregator => Marshal.GetIUnknownForObject(create());
        }
    }

    /// <summary>
    /// What the three stand-ins share: the connection point of their source interface, number and
    /// string properties, resources and the event queue that the application reads back.
    /// </summary>
    public abstract class ChantComponent : IConnectionPointContainer, IConnectionPoint
    {
        private sealed class Resource
        {
            public ChantSpeechResource Kind;
            public string Descriptor;
            public bool Enabled;
            public readonly List<string> Phrases = new List<string>();
        }

        private readonly Guid m_SourceInterfaceID;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;
        private readonly Dictionary<ChantNumberProperty, int> m_NumberProperties = new Dictionary<ChantNumberProperty, int>();
        private readonly Dictionary<ChantStringProperty, string> m_StringProperties = new Dictionary<ChantStringProperty, string>();
        private readonly SortedDictionary<int, Resource> m_Resources = new SortedDictionary<int, Resource>();
        private int m_LastResourceID;
        private readonly List<KeyValuePair<ChantCallback, string>> m_Events = new List<KeyValuePair<ChantCallback, string>>();

        protected ChantComponent(Type sourceInterface)
        {
            m_SourceInterfaceID = sourceInterface.GUID;
        }

        /// <summary>
        /// Calls ClientHasEvent on one sink of the source interface.
        /// </summary>
        protected abstract void HasEvent(object sink);

        /// <summary>
        /// The connected sinks, copied so that a handler may disconnect while they are called.
        /// </summary>
        protected List<object> Sinks
        {
            get { return new List<object>(m_Sinks.Values); }
        }

        protected void ClearEvents()
        {
            m_Events.Clear();
        }

        protected void Notify(ChantCallback callback, string text)
        {
            m_Events.Add(new KeyValuePair<ChantCallback, string>(callback, text));
            foreach (object sink in Sinks)
            {
                HasEvent(sink);
            }
        }

        protected int DefineResource(ChantSpeechResource kind, string descriptor)
        {
            m_Resources.Add(++m_LastResourceID, new Resource { Kind = kind, Descriptor = descriptor });
            return m_LastResourceID;
        }

        protected string DescriptorOf(int nResourceID)
        {
            return m_Resources[nResourceID].Descriptor;
        }

        protected List<string> PhrasesOf(int nResourceID)
        {
            return m_Resources[nResourceID].Phrases;
        }

        /// <summary>
        /// The first enabled resource that holds the phrase, or 0 where none does.
        /// </summary>
        protected int EnabledResourceHolding(string phrase)
        {
            foreach (KeyValuePair<int, Resource> resource in m_Resources)
            {
                if (resource.Value.Enabled && resource.Value.Phrases.Contains(phrase))
                {
                    return resource.Key;
                }
            }
            return 0;
        }

        public ChantSpeechResource GetVocabType(int nResourceID)
        {
            return m_Resources[nResourceID].Kind;
        }

        public void EnableResource(ChantSpeechResource eChantSpeechResource, int nResourceID)
        {
            m_Resources[nResourceID].Enabled = true;
        }

        public void DisableResource(ChantSpeechResource eChantSpeechResource, int nResourceID)
        {
            m_Resources[nResourceID].Enabled = false;
        }

        public bool IsResourceEnabled(ChantSpeechResource eChantSpeechResource, int nResourceID)
        {
            return m_Resources[nResourceID].Enabled;
        }

        public void RemoveResource(ChantSpeechResource eChantSpeechResource, int nResourceID)
        {
            m_Resources.Remove(nResourceID);
        }

        /// <summary>
        /// CSREvent counts the queued events; any other kind counts its defined resources.
        /// </summary>
        public int GetResourceCount(ChantSpeechResource eChantSpeechResource, int nIndex1 = 0, int nIndex2 = 0)
        {
            if (eChantSpeechResource == ChantSpeechResource.CSREvent)
            {
                return m_Events.Count;
            }
            int count = 0;
            foreach (Resource resource in m_Resources.Values)
            {
                if (resource.Kind == eChantSpeechResource)
                {
                    count++;
                }
            }
            return count;
        }

        public int GetResourceNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, int nIndex1, int nIndex2 = 0, int nIndex3 = 0)
        {
            if (eChantResourceNumberProperty != ChantResourceNumberProperty.CRNEventChantCallback)
            {
                throw new NotImplementedException();
            }
            return (int)m_Events[nIndex1].Key;
        }

        public string GetResourceStringProperty(ChantResourceStringProperty eChantResourceStringProperty, int nIndex1, int nIndex2 = 0, int nIndex3 = 0)
        {
            if (eChantResourceStringProperty != ChantResourceStringProperty.CRSEventText)
            {
                throw new NotImplementedException();
            }
            return m_Events[nIndex1].Value;
        }

        public int GetNumberProperty(ChantNumberProperty eChantNumberProperty)
        {
            int value;
            m_NumberProperties.TryGetValue(eChantNumberProperty, out value);
            return value;
        }

        public void SetNumberProperty(ChantNumberProperty eChantNumberProperty, int nVal)
        {
            m_NumberProperties[eChantNumberProperty] = nVal;
        }

        public string GetStringProperty(ChantStringProperty eChantStringProperty)
        {
            string value;
            return m_StringProperties.TryGetValue(eChantStringProperty, out value) ? value : "";
        }

        public void SetStringProperty(ChantStringProperty eChantStringProperty, string bszVal)
        {
            m_StringProperties[eChantStringProperty] = bszVal;
        }

        /// <summary>
        /// Speech and sound are produced at once, so there is nothing to pause, resume, stop or skip.
        /// </summary>
        public void PausePlayback() { }

        public void ResumePlayback() { }

        public void StopPlayback() { }

        public uint SkipPlayback(int nSkipType, int nVal)
        {
            return 0;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // An unknown interface ID throws ArgumentException here, whereas the COM contract has
            // FindConnectionPoint return CONNECT_E_NOCONNECTION.
            if (riid != m_SourceInterfaceID)
            {
                throw new ArgumentException("No connection point for " + riid);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            // Any object is stored without checking that it implements the source interface, so a
            // wrong sink fails only when HasEvent casts it; the COM contract has Advise query the
            // sink and fail with CONNECT_E_CANNOTCONNECT.
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown or already removed cookie is silently ignored here, whereas the COM
            // contract reports CONNECT_E_NOCONNECTION for it.
            m_Sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = m_SourceInterfaceID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

        public void AnswerCall(object pIUnknownCall) { throw new NotImplementedException(); }

        public void DisconnectCall(object pIUnknownCall) { throw new NotImplementedException(); }

        public void ExportResource(ChantSpeechResource eChantSpeechResource, string bszFileName, string bszName, string bszDescription, int nOptions) { throw new NotImplementedException(); }

        public void ImportResource(ChantSpeechResource eChantSpeechResource, string bszFileName, string bszName) { throw new NotImplementedException(); }

        public bool IsSupported(ChantEnumeration eChantEnumeration, int eConstant) { throw new NotImplementedException(); }

        public void PostVirtualKeyEvent(int nVKey, int nAVKey) { throw new NotImplementedException(); }

        public void PostVirtualMouseEvent(ChantResourceFunction eChantResourceFunction, int xPos, int yPos, int nOption) { throw new NotImplementedException(); }

        public void RegisterCallback(ChantCallback eChantCallback) { throw new NotImplementedException(); }

        public void UnregisterCallback(ChantCallback eChantCallback) { throw new NotImplementedException(); }

        public int RetainResource(ChantSpeechResource eChantSpeechResource, int nResourceID) { throw new NotImplementedException(); }

        public void SetCallbackFunction(object vCallback, int wParam, int lParam) { throw new NotImplementedException(); }

        public void SetWindowMessage(int hWnd, int Msg, int wParam, int lParam) { throw new NotImplementedException(); }

        public void ShowDialog(ChantDialog eChantDialog, int hWndOwner, string bszTitle, string bszOptions) { throw new NotImplementedException(); }

        public void WindowProc(int hWnd, int Msg, int wParam, int lParam) { throw new NotImplementedException(); }

        public ulong GetResourceLargeNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, int nIndex1, int nIndex2, int nIndex3) { throw new NotImplementedException(); }

        public byte[] GetResourceByteArrayProperty(ChantResourceNumberProperty eChantResourceNumberProperty, int nIndex1, int nIndex2, int nIndex3) { throw new NotImplementedException(); }
    }
}
