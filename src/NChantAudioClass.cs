/*
 * Exposes a creatable COM audio object for playback and recording to .NET. Constructing
 * NChantAudioClass makes the runtime create the native coclass named by its Guid and wrap it. Each
 * extern method then forwards to the native implementation under its dispatch ID. The class also
 * implements an event interface, so managed handlers on ClientHasEvent receive the object's
 * outgoing notifications.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace NSpeechKitLib
{
    /// <summary>
    /// The Guid here is the class ID used to create the native object. ClassInterface None means no
    /// class interface is generated, so calls go through the implemented interfaces. The
    /// ComSourceInterfaces string lists source interface names separated by nulls and closed by a
    /// double null.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("NSpeechKitLib._INChantAudioEvents\0\0")]
    [Guid("0CC84CE9-E532-4509-B05E-25D59A08EAC1")]
    [ComImport]
    public class NChantAudioClass : INChantAudio, NChantAudio, _INChantAudioEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNumberProperty([In] ChantNumberProperty eChantNumberProperty);
        /// <summary>
        /// Unlike the speech interface, the resource getters here accept up to three indices. Every
        /// index after the first defaults to 0.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetResourceCount([In] ChantSpeechResource eChantSpeechResource, [In] int nIndex1 = 0, [In] int nIndex2 = 0);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ulong GetResourceLargeNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0, [In] int nIndex3 = 0);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetResourceNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0, [In] int nIndex3 = 0);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetResourceStringProperty([In] ChantResourceStringProperty eChantResourceStringProperty, [In] int nIndex1, [In] int nIndex2 = 0, [In] int nIndex3 = 0);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PausePlayback();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterCallback([In] ChantCallback eChantCallback);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResumePlayback();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RetainResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNumberProperty([In] ChantNumberProperty eChantNumberProperty, [In] int nVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStringProperty([In] ChantStringProperty eChantStringProperty, [MarshalAs(UnmanagedType.BStr), In] string bszVal);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In] ChantDialog eChantDialog, [ComAliasName("stdole.OLE_HANDLE"), In] int hWndOwner = 0, [MarshalAs(UnmanagedType.BStr), In] string bszTitle = "", [MarshalAs(UnmanagedType.BStr), In] string bszOptions = "");
        /// <summary>
        /// The device ID comes first and is required. The default playback object here is CPOFile,
        /// whereas the speech interface defaults to CPOText. StartPlayback(0, "a.wav") therefore
        /// sends size 0, CPOFile, CAFDefault and CPSAsynchronous.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartPlayback([In] int mDeviceID, [MarshalAs(UnmanagedType.Struct), In] object vPlayback, [In] int nPlaybackSize = 0, [In] ChantPlaybackObject eChantPlaybackObject = ChantPlaybackObject.CPOFile, [In] ChantAudioFormat eChantAudioFormat = ChantAudioFormat.CAFDefault, [In] ChantPlaybackStyle eChantPlaybackStyle = ChantPlaybackStyle.CPSAsynchronous);
        /// <summary>
        /// vRecordingResult is marshalled as a VARIANT. Omitting the last two arguments sends
        /// CRRFile and CAFDefault.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRecording([In] int mDeviceID, [MarshalAs(UnmanagedType.Struct), In] object vRecordingResult, [In] ChantRecordingResult eChantRecordingResult = ChantRecordingResult.CRRFile, [In] ChantAudioFormat eChantAudioFormatRecordingResult = ChantAudioFormat.CAFDefault);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopPlayback();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopRecording();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterCallback([In] ChantCallback eChantCallback);
        /// <summary>
        /// Its DispId is 19 although it is declared after later members. Late-bound calls use the
        /// attribute value, not the position.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte[] GetResourceByteArrayProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0, [In] int nIndex3 = 0);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint SkipPlayback([In] int nSkipType = 1, [In] int nVal = 1);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([ComAliasName("stdole.OLE_HANDLE"), In] int hWnd, [In] int Msg, [In] int wParam = 0, [In] int lParam = 0);
        /// <summary>
        /// The runtime supplies the add and remove accessors for this extern event through the
        /// declared source interface. Attaching a handler subscribes to the native object's
        /// notifications, and detaching it ends the subscription.
        /// </summary>
        public virtual extern event _INChantAudioEvents_ClientHasEventEventHandler ClientHasEvent;
    }
}
