/*
 * Declares the managed view of a COM text-to-speech engine interface, so .NET code can drive the
 * native component through a runtime callable wrapper. Each call passes through the interop
 * marshaller into the native object. On the way, strings become BSTRs, object arguments become
 * VARIANTs and window handles travel as 32-bit integers. Resources are addressed by a
 * ChantSpeechResource kind plus an integer ID, and properties are read and written by enumeration
 * keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace NSpeechKitLib
{
    /// <summary>
    /// The Guid is the interface ID requested from the native object. For a ComImport interface,
    /// the order of declaration fixes each method's vtable slot. Reordering, inserting or removing
    /// members therefore sends calls to the wrong native method, even though the DispId values stay
    /// correct for late-bound IDispatch callers.
    /// </summary>
    [Guid("67D96148-D56F-4C93-AAAF-7E623549D46A")]
    [TypeLibType(4800)]
    [ComImport]
    public interface INChantTTS
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnswerCall([MarshalAs(UnmanagedType.IUnknown), In] object pIUnknownCall);
        /// <summary>
        /// The defaults on the trailing parameters are constants compiled into each caller.
        /// Changing them here affects a caller only after it is recompiled. Omitting them passes
        /// CRFNone, two zero handles, option 0 and resource ID 0.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DefineResource([In] ChantSpeechResource eChantSpeechResource, [MarshalAs(UnmanagedType.BStr), In] string bszDescriptor, [In] ChantResourceFunction eChantResourceFunctionNext = ChantResourceFunction.CRFNone, [ComAliasName("stdole.OLE_HANDLE"), In] int hWndCtrl = 0, [ComAliasName("stdole.OLE_HANDLE"), In] int hWndOwner = 0, [In] int nOption = 0, [In] int nResourceID = 0);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisconnectCall([MarshalAs(UnmanagedType.IUnknown), In] object pIUnknownCall);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        /// <summary>
        /// Omitted name and description strings are sent as empty BSTRs rather than null, and
        /// nOptions as 0.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportResource([In] ChantSpeechResource eChantSpeechResource, [MarshalAs(UnmanagedType.BStr), In] string bszFileName, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszDescription = "", [In] int nOptions = 0);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumberProperty([In] ChantNumberProperty eChantNumberProperty);
        /// <summary>
        /// Like the other resource getters, it takes a property enumeration plus one or two
        /// indices, and omitting nIndex2 passes 0.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte[] GetResourceByteArrayProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResourceCount([In] ChantSpeechResource eChantSpeechResource, [In] int nIndex = 0);
        /// <summary>
        /// The 64-bit return carries values that do not fit the int returned by
        /// GetResourceNumberProperty, which takes the same enumeration and indices.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ulong GetResourceLargeNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResourceNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [In] int nIndex2 = 0);
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// copy, so callers hold no native memory afterwards.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResourceStringProperty([In] ChantResourceStringProperty eChantResourceStringProperty, [In] int nIndex1, [In] int nIndex2 = 0);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringProperty([In] ChantStringProperty eChantStringProperty);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportResource([In] ChantSpeechResource eChantSpeechResource, [MarshalAs(UnmanagedType.BStr), In] string bszFileName, [MarshalAs(UnmanagedType.BStr), In] string bszName = "");
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InvokeResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsResourceEnabled([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        /// <summary>
        /// eConstant is a plain int, so any enumeration's value can be passed once it is cast.
        /// eChantEnumeration names which enumeration that value belongs to.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSupported([In] ChantEnumeration eChantEnumeration, [In] int eConstant);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PausePlayback();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostVirtualKeyEvent([In] int nVKey, [In] int nAVKey);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostVirtualMouseEvent([In] ChantResourceFunction eChantResourceFunction, [In] int xPos = 0, [In] int yPos = 0, [In] int nOption = 0);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterCallback([In] ChantCallback eChantCallback);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResumePlayback();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RetainResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        /// <summary>
        /// Because vCallback is marshalled as a VARIANT, any managed object can be passed. wParam
        /// and lParam default to 0 when omitted.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCallbackFunction([MarshalAs(UnmanagedType.Struct), In] object vCallback, [In] int wParam = 0, [In] int lParam = 0);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMuteOn([In] bool bMuteOn);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNumberProperty([In] ChantNumberProperty eChantNumberProperty, [In] int nVal);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStringProperty([In] ChantStringProperty eChantStringProperty, [MarshalAs(UnmanagedType.BStr), In] string bszVal);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowMessage([ComAliasName("stdole.OLE_HANDLE"), In] int hWnd, [In] int Msg, [In] int wParam = 0, [In] int lParam = 0);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] ChantDialog eChantDialog, [ComAliasName("stdole.OLE_HANDLE"), In] int hWndOwner = 0, [MarshalAs(UnmanagedType.BStr), In] string bszTitle = "", [MarshalAs(UnmanagedType.BStr), In] string bszOptions = "");
        /// <summary>
        /// The first parameters use Optional plus DefaultParameterValue, and the last three use C#
        /// defaults. Both forms let callers leave them out. vPlaybackResult is Optional with no
        /// default, so an omitted value reaches the native side as a missing VARIANT. For example,
        /// StartPlayback("Hello") sends size 0, CPOText, CAFDefault, a missing result,
        /// CPRMultiMedia, CAFDefault and CPSAsynchronous.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartPlayback([MarshalAs(UnmanagedType.Struct), In] object vPlayback, [In][Optional][DefaultParameterValue(0)] int nPlaybackSize, [In][Optional][DefaultParameterValue(ChantPlaybackObject.CPOText)] ChantPlaybackObject eChantPlaybackObject, [In][Optional][DefaultParameterValue(ChantAudioFormat.CAFDefault)] ChantAudioFormat eChantAudioFormat, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPlaybackResult, [In] ChantPlaybackResult eChantPlaybackResult = ChantPlaybackResult.CPRMultiMedia, [In] ChantAudioFormat ePlaybackResultChantAudioFormat = ChantAudioFormat.CAFDefault, [In] ChantPlaybackStyle eChantPlaybackStyle = ChantPlaybackStyle.CPSAsynchronous);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopPlayback();
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterCallback([In] ChantCallback eChantCallback);
        /// <summary>
        /// Both arguments default to 1, so a bare SkipPlayback() call sends skip type 1 and value
        /// 1.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint SkipPlayback([In] int nSkipType = 1, [In] int nVal = 1);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// NChantTTS.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NChantTTS GetChantTTS();
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WindowProc([ComAliasName("stdole.OLE_HANDLE"), In] int hWnd, [In] int Msg, [In] int wParam = 0, [In] int lParam = 0);
    }
}
