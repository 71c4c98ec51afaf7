/*
 * Declares the managed COM interop surface for a speech component: a creatable COM class whose
 * members are all forwarded by the runtime to the underlying COM object, plus dispatch-only event
 * interfaces and matching delegates. A caller creates NChantTTSClass, may subscribe to
 * ClientHasEvent, configures it through the Set...Property and DefineResource calls, and drives
 * output with StartPlayback, PausePlayback, ResumePlayback, SkipPlayback and StopPlayback. Only
 * _INChantTTSEvents is tied to a class here, through ComSourceInterfaces; the _INChantAudioEvents
 * and _INChantSREvents interfaces and their delegates are declared for use elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NSpeechKitLib
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None gives this class no managed body: constructing it
    /// creates the COM object named by the Guid (allowed by FCanCreate), and every extern member is
    /// bound by the runtime to that object. The ComSourceInterfaces string is a null-separated list
    /// ended by a double null, here holding one event interface.
    /// </summary>
    [ComImport]
    [Guid("6F28F958-1033-4C9E-AFA3-FFD0FAE378D1")]
    [ComSourceInterfaces("NSpeechKitLib._INChantTTSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NChantTTSClass : INChantTTS, NChantTTS, _INChantTTSEvents_Event
    {
        /// <summary>
        /// Every member below pairs InternalCall with a DispId, and that DispId is the dispatch
        /// number the COM object answers to, so each value must stay matched to the COM type's
        /// member. The call argument is passed as a raw IUnknown pointer, so any COM object
        /// reference can be handed over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AnswerCall([In, MarshalAs(UnmanagedType.IUnknown)] object pIUnknownCall);

        /// <summary>
        /// Window handles travel as int under the OLE_HANDLE alias, so any handle passed must fit
        /// in 32 bits; 0 is the default when no window is supplied. Only the resource kind and
        /// descriptor are required; the returned int comes straight from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int DefineResource(
            [In] ChantSpeechResource eChantSpeechResource,
            [In, MarshalAs(UnmanagedType.BStr)] string bszDescriptor,
            [In] ChantResourceFunction eChantResourceFunctionNext = ChantResourceFunction.CRFNone,
            [In, ComAliasName("stdole.OLE_HANDLE")] int hWndCtrl = 0,
            [In, ComAliasName("stdole.OLE_HANDLE")] int hWndOwner = 0,
            [In] int nOption = 0,
            [In] int nResourceID = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void DisableResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void DisconnectCall([In, MarshalAs(UnmanagedType.IUnknown)] object pIUnknownCall);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void EnableResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);

        /// <summary>
        /// Only the resource kind and file name are required; name, description and options fall
        /// back to empty strings and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void ExportResource(
            [In] ChantSpeechResource eChantSpeechResource,
            [In, MarshalAs(UnmanagedType.BStr)] string bszFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string bszName = "",
            [In, MarshalAs(UnmanagedType.BStr)] string bszDescription = "",
            [In] int nOptions = 0);

        /// <summary>
        /// Number and string properties are read and written through one getter and one setter per
        /// type, keyed by an enumeration value rather than separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int GetNumberProperty([In] ChantNumberProperty eChantNumberProperty);

        /// <summary>
        /// Resource properties take two indexes; nIndex2 defaults to 0, so a single-index lookup
        /// can omit it. The same indexing is used by the large-number, number and string variants
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern byte[] GetResourceByteArrayProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetResourceCount([In] ChantSpeechResource eChantSpeechResource, [In] int nIndex = 0);

        /// <summary>
        /// Returns a ulong, for resource values that do not fit the int returned by
        /// GetResourceNumberProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern ulong GetResourceLargeNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetResourceNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetResourceStringProperty([In] ChantResourceStringProperty eChantResourceStringProperty, [In] int nIndex1, [In] int nIndex2 = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringProperty([In] ChantStringProperty eChantStringProperty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void ImportResource(
            [In] ChantSpeechResource eChantSpeechResource,
            [In, MarshalAs(UnmanagedType.BStr)] string bszFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string bszName = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void InvokeResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool IsResourceEnabled([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);

        /// <summary>
        /// eConstant is a plain int, so a constant from any enumeration is passed as its integer
        /// value alongside the ChantEnumeration that says which set it belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool IsSupported([In] ChantEnumeration eChantEnumeration, [In] int eConstant);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void PausePlayback();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void PostVirtualKeyEvent([In] int nVKey, [In] int nAVKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void PostVirtualMouseEvent(
            [In] ChantResourceFunction eChantResourceFunction,
            [In] int xPos = 0,
            [In] int yPos = 0,
            [In] int nOption = 0);

        /// <summary>
        /// RegisterCallback and UnregisterCallback take the same ChantCallback value and act as a
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void RegisterCallback([In] ChantCallback eChantCallback);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void RemoveResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void ResumePlayback();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int RetainResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);

        /// <summary>
        /// The callback arrives as a VARIANT (UnmanagedType.Struct), so whatever object is passed
        /// is converted to a VARIANT by the marshaler; wParam and lParam default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SetCallbackFunction([In, MarshalAs(UnmanagedType.Struct)] object vCallback, [In] int wParam = 0, [In] int lParam = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SetMuteOn([In] bool bMuteOn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void SetNumberProperty([In] ChantNumberProperty eChantNumberProperty, [In] int nVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetStringProperty([In] ChantStringProperty eChantStringProperty, [In, MarshalAs(UnmanagedType.BStr)] string bszVal);

        /// <summary>
        /// Same signature as WindowProc below: a window handle, a message number and two int
        /// parameters defaulting to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SetWindowMessage(
            [In, ComAliasName("stdole.OLE_HANDLE")] int hWnd,
            [In] int Msg,
            [In] int wParam = 0,
            [In] int lParam = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void ShowDialog(
            [In] ChantDialog eChantDialog,
            [In, ComAliasName("stdole.OLE_HANDLE")] int hWndOwner = 0,
            [In, MarshalAs(UnmanagedType.BStr)] string bszTitle = "",
            [In, MarshalAs(UnmanagedType.BStr)] string bszOptions = "");

        /// <summary>
        /// Only vPlayback is required; it is marshaled as a VARIANT, so text or other playback data
        /// share one parameter. For example, StartPlayback("Hello") sends size 0, CPOText,
        /// CAFDefault, an omitted result, CPRMultiMedia, CAFDefault and CPSAsynchronous. Because
        /// vPlaybackResult is an [Optional] object with no default, leaving it out passes a
        /// missing-argument value rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void StartPlayback(
            [In, MarshalAs(UnmanagedType.Struct)] object vPlayback,
            [In, Optional, DefaultParameterValue(0)] int nPlaybackSize,
            [In, Optional, DefaultParameterValue(ChantPlaybackObject.CPOText)] ChantPlaybackObject eChantPlaybackObject,
            [In, Optional, DefaultParameterValue(ChantAudioFormat.CAFDefault)] ChantAudioFormat eChantAudioFormat,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPlaybackResult,
            [In] ChantPlaybackResult eChantPlaybackResult = ChantPlaybackResult.CPRMultiMedia,
            [In] ChantAudioFormat ePlaybackResultChantAudioFormat = ChantAudioFormat.CAFDefault,
            [In] ChantPlaybackStyle eChantPlaybackStyle = ChantPlaybackStyle.CPSAsynchronous);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void StopPlayback();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void UnregisterCallback([In] ChantCallback eChantCallback);

        /// <summary>
        /// Both arguments default to 1, so a bare SkipPlayback() sends skip type 1 with value 1;
        /// the uint result comes back unchanged from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern uint SkipPlayback([In] int nSkipType = 1, [In] int nVal = 1);

        /// <summary>
        /// The result is marshaled as a COM interface pointer and surfaced as the NChantTTS
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NChantTTS GetChantTTS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void WindowProc(
            [In, ComAliasName("stdole.OLE_HANDLE")] int hWnd,
            [In] int Msg,
            [In] int wParam = 0,
            [In] int lParam = 0);

        /// <summary>
        /// Adding or removing a handler goes through the _INChantTTSEvents_Event implementation,
        /// which connects the delegate to the COM object's _INChantTTSEvents source; the event
        /// carries no arguments.
        /// </summary>
        public virtual extern event _INChantTTSEvents_ClientHasEventEventHandler ClientHasEvent;
    }

    /// <summary>
    /// Dispatch-only event interface with a single argumentless callback at DispId 1.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("744E864B-0CEF-426E-BF97-3C8BF61BFEEE")]
    public interface _INChantAudioEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ClientHasEvent();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM; its empty signature matches
    /// _INChantAudioEvents.ClientHasEvent.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INChantAudioEvents_ClientHasEventEventHandler();

    /// <summary>
    /// Dispatch-only event interface with three callbacks; DispIds 2 and 3 both deliver a BSTR
    /// string and an int.
    /// </summary>
    [ComImport]
    [Guid("91BA00CB-ADA7-4DE7-9A9A-5A30611CCEE6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _INChantSREvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ClientHasEvent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ClientCommandTableEvent([MarshalAs(UnmanagedType.BStr)] string pszVal, int lVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ClientFocusControlEvent([MarshalAs(UnmanagedType.BStr)] string pszVal, int lVal);
    }

    /// <summary>
    /// Signature mirrors ClientCommandTableEvent, with the string again marshaled as BSTR so the
    /// delegate and interface method stay interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INChantSREvents_ClientCommandTableEventEventHandler([MarshalAs(UnmanagedType.BStr)] string pszVal, int lVal);

    /// <summary>
    /// Signature mirrors ClientFocusControlEvent: a BSTR string and an int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INChantSREvents_ClientFocusControlEventEventHandler([MarshalAs(UnmanagedType.BStr)] string pszVal, int lVal);

    /// <summary>
    /// Matches the argumentless ClientHasEvent at DispId 1 of _INChantSREvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INChantSREvents_ClientHasEventEventHandler();

    /// <summary>
    /// The event interface named in ComSourceInterfaces on NChantTTSClass, and so the source behind
    /// that class's ClientHasEvent event.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DB9F6080-90C3-447D-8864-35B621B3FEBF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _INChantTTSEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ClientHasEvent();
    }

    /// <summary>
    /// Delegate type of NChantTTSClass.ClientHasEvent; it takes no arguments, matching
    /// _INChantTTSEvents.ClientHasEvent.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INChantTTSEvents_ClientHasEventEventHandler();
}
