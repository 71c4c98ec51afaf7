// Stand-in for the native speech COM server's text-to-speech object, usable under Mono only.
using System;
using System.Runtime.InteropServices;
using NSpeechKitLib;

namespace NSpeechKitStubs
{
    /// <summary>
    /// Speaks at once: StartPlayback queues CCTTSStarted and CCTTSDone with the text.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ChantTTS : ChantComponent, NChantTTS
    {
        public ChantTTS() : base(typeof(_INChantTTSEvents))
        {
        }

        /// <summary>
        /// Adding or removing a handler here throws NotImplementedException, where a COM object
        /// would subscribe through the provider that ComEventInterface names.
        /// </summary>
        public event _INChantTTSEvents_ClientHasEventEventHandler ClientHasEvent { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        protected override void HasEvent(object sink)
        {
            ((_INChantTTSEvents)sink).ClientHasEvent();
        }

        public int DefineResource(ChantSpeechResource eChantSpeechResource, string bszDescriptor, ChantResourceFunction eChantResourceFunctionNext, int hWndCtrl, int hWndOwner, int nOption, int nResourceID)
        {
            return DefineResource(eChantSpeechResource, bszDescriptor);
        }

        public int GetResourceCount(ChantSpeechResource eChantSpeechResource, int nIndex)
        {
            return GetResourceCount(eChantSpeechResource, nIndex, 0);
        }

        public int GetResourceNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, int nIndex1, int nIndex2)
        {
            return GetResourceNumberProperty(eChantResourceNumberProperty, nIndex1, nIndex2, 0);
        }

        public string GetResourceStringProperty(ChantResourceStringProperty eChantResourceStringProperty, int nIndex1, int nIndex2)
        {
            return GetResourceStringProperty(eChantResourceStringProperty, nIndex1, nIndex2, 0);
        }

        public ulong GetResourceLargeNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, int nIndex1, int nIndex2) { throw new NotImplementedException(); }

        public byte[] GetResourceByteArrayProperty(ChantResourceNumberProperty eChantResourceNumberProperty, int nIndex1, int nIndex2) { throw new NotImplementedException(); }

        public void InvokeResource(ChantSpeechResource eChantSpeechResource, int nResourceID) { throw new NotImplementedException(); }

        public void SetMuteOn(bool bMuteOn) { throw new NotImplementedException(); }

        public void StartPlayback(object vPlayback, int nPlaybackSize, ChantPlaybackObject eChantPlaybackObject, ChantAudioFormat eChantAudioFormat, object vPlaybackResult, ChantPlaybackResult eChantPlaybackResult, ChantAudioFormat ePlaybackResultChantAudioFormat, ChantPlaybackStyle eChantPlaybackStyle)
        {
            string text = (string)vPlayback;
            ClearEvents();
            Notify(ChantCallback.CCTTSStarted, text);
            Notify(ChantCallback.CCTTSDone, text);
        }

        public NChantTTS GetChantTTS()
        {
            return this;
        }
    }
}
