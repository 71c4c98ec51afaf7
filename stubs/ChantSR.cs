// Stand-in for the native speech COM server's recognition object, usable under Mono only.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NSpeechKitLib;

namespace NSpeechKitStubs
{
    /// <summary>
    /// Hears text: StartRecording takes its text as what was said and matches it against the
    /// phrases of the enabled resources.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ChantSR : ChantComponent, NChantSR
    {
        private readonly HashSet<string> m_EnabledRules = new HashSet<string>();

        public ChantSR() : base(typeof(_INChantSREvents))
        {
        }

        public event _INChantSREvents_ClientHasEventEventHandler ClientHasEvent { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        /// <summary>
        /// Adding or removing a handler here throws NotImplementedException; on a COM object the
        /// runtime would subscribe through the provider named in ComEventInterface, which Example
        /// does by hand through SpeechComponent.Events.
        /// </summary>
        public event _INChantSREvents_ClientCommandTableEventEventHandler ClientCommandTableEvent { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        public event _INChantSREvents_ClientFocusControlEventEventHandler ClientFocusControlEvent { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        protected override void HasEvent(object sink)
        {
            ((_INChantSREvents)sink).ClientHasEvent();
        }

        public int DefineResource(ChantSpeechResource eChantSpeechResource, object vDescriptor, ChantResourceFunction eChantResourceFunction, int hWndCtrl, int hWndOwner, int nOption, int nResourceID)
        {
            return DefineResource(eChantSpeechResource, Convert.ToString(vDescriptor));
        }

        public void AddResource(ChantSpeechResource eChantSpeechResource, int nResourceID, string bszResource)
        {
            PhrasesOf(nResourceID).Add(bszResource);
        }

        /// <summary>
        /// Removes one phrase, or the whole resource when no phrase is given (an empty or null BSTR).
        /// </summary>
        public void RemoveResource(ChantSpeechResource eChantSpeechResource, int nResourceID, string bszResource)
        {
            if (string.IsNullOrEmpty(bszResource))
            {
                RemoveResource(eChantSpeechResource, nResourceID);
            }
            else
            {
                PhrasesOf(nResourceID).Remove(bszResource);
            }
        }

        public void InvokeResource(ChantSpeechResource eChantSpeechResource, int nResourceID)
        {
            string descriptor = DescriptorOf(nResourceID);
            foreach (_INChantSREvents sink in Sinks)
            {
                sink.ClientFocusControlEvent(descriptor, nResourceID);
            }
        }

        public void EnableRule(string bszRule, int nResourceID)
        {
            m_EnabledRules.Add(nResourceID + ":" + bszRule);
        }

        public void DisableRule(string bszRule, int nResourceID)
        {
            m_EnabledRules.Remove(nResourceID + ":" + bszRule);
        }

        public bool IsRuleEnabled(string bszRule, int nResourceID)
        {
            return m_EnabledRules.Contains(nResourceID + ":" + bszRule);
        }

        public void StartRecording(object vRecording, int nRecordingSize, ChantRecordingObject eChantRecordingObject, ChantAudioFormat eChantAudioFormat, object vRecordingResult, ChantRecordingResult eChantRecordingResult, ChantAudioFormat eChantAudioFormatRecordingResult, ChantRecordingStyle eChantRecordingStyle)
        {
            string heard = (string)vRecording;
            ClearEvents();
            int nResourceID = EnabledResourceHolding(heard);
            if (nResourceID == 0)
            {
                Notify(ChantCallback.CCSRFalseRecognition, heard);
                return;
            }
            Notify(ChantCallback.CCSRHasCommand, heard);
            foreach (_INChantSREvents sink in Sinks)
            {
                sink.ClientCommandTableEvent(heard, nResourceID);
            }
        }

        /// <summary>
        /// What was heard is taken at once, so there is nothing to pause, resume or stop.
        /// </summary>
        public void PauseRecording() { }

        public void ResumeRecording() { }

        public void StopRecording() { }

        public NChantSR GetChantSR()
        {
            return this;
        }

        public void CorrectWords(int nResourceID, int nAlternate, string bszCorrectWords, int nOptions) { throw new NotImplementedException(); }

        public void EnableResourceExclusive(ChantSpeechResource eChantSpeechResource, int nResourceID) { throw new NotImplementedException(); }

        public void PlaybackWords(int nResourceID) { throw new NotImplementedException(); }

        public void PostMessage(int hWnd, int Msg, int wParam, int lParam) { throw new NotImplementedException(); }

        public void SetMicOn(bool bMicOn) { throw new NotImplementedException(); }
    }
}
