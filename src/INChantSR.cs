/*
 * Declares a COM interface through which managed code drives an unmanaged speech-recognition
 * object. Callers use it to define, add, enable or disable, import, export and remove resources
 * and rules by ID. They also read and write engine properties by enum key, start, pause, resume
 * and stop recording, and route window messages and callbacks. Every member forwards straight to
 * the native object, so the behavior, return codes and errors come from that object and not from
 * this code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NSpeechKitLib
{
    /// <summary>
    /// Because ComImport is used with no InterfaceType attribute, the interface is treated as dual
    /// and managed calls go through the vtable in declaration order. Reordering, inserting or
    /// removing members would send calls to the wrong native slot, even though each DispId stays
    /// the same. The Guid must match the native interface ID or the cast from the COM object fails.
    /// </summary>
    [TypeLibType((short)4800)]
    [ComImport]
    [Guid("70F4434F-11C7-4C75-96DF-61A2A7F4BE75")]
    public interface INChantSR
    {
        /// <summary>
        /// Resources are addressed by a kind from ChantSpeechResource plus an integer ID. The same
        /// pair is taken by DisableResource, EnableResource, InvokeResource, IsResourceEnabled and
        /// RetainResource.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID, [In][MarshalAs(UnmanagedType.BStr)] string bszResource);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnswerCall([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnknownCall);
        /// <summary>
        /// The Optional and DefaultParameterValue attributes let C# callers omit trailing
        /// arguments. The compiler then fills in 0 or "" at the call site, so the native side
        /// always receives every argument.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CorrectWords(int nResourceID, [Optional][DefaultParameterValue(0), In] int nAlternate, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszCorrectWords, [Optional][DefaultParameterValue(0), In] int nOptions);
        /// <summary>
        /// The descriptor is passed as an object marshaled as a VARIANT, so its accepted types
        /// depend on the native side. The two window handles are 32-bit ints under the OLE_HANDLE
        /// alias. The return value is an int whose meaning is set by the native object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DefineResource([In] ChantSpeechResource eChantSpeechResource, [In][MarshalAs(UnmanagedType.Struct)] object vDescriptor, [Optional][DefaultParameterValue(ChantResourceFunction.CRFNone), In] ChantResourceFunction eChantResourceFunction, [Optional][DefaultParameterValue(0), In][ComAliasName("stdole.OLE_HANDLE")] int hWndCtrl, [Optional][DefaultParameterValue(0), In][ComAliasName("stdole.OLE_HANDLE")] int hWndOwner, [Optional][DefaultParameterValue(0), In] int nOption, [Optional][DefaultParameterValue(0), In] int nResourceID);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        /// <summary>
        /// Rules are named by string within a resource ID. This pairs with EnableRule and
        /// IsRuleEnabled below.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableRule([In][MarshalAs(UnmanagedType.BStr)] string bszRule, [In] int nResourceID);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisconnectCall([In][MarshalAs(UnmanagedType.IUnknown)] object pIUnknownCall);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableResourceExclusive([In] ChantSpeechResource eChantSpeechResource, int nResourceID);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableRule([In][MarshalAs(UnmanagedType.BStr)] string bszRule, [In] int nResourceID);
        /// <summary>
        /// Export writes to a file name, with an optional name and description that default to
        /// empty strings. ImportResource is the matching reader and takes a file name and optional
        /// name.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportResource([In] ChantSpeechResource eChantSpeechResource, [In][MarshalAs(UnmanagedType.BStr)] string bszFileName, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszName, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszDescription, [Optional][DefaultParameterValue(0), In] int nOptions);
        /// <summary>
        /// Reads one integer engine property selected by the enum. SetNumberProperty writes the
        /// same keys, and GetStringProperty and SetStringProperty do the same for string-valued
        /// keys.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumberProperty([In] ChantNumberProperty eChantNumberProperty);
        /// <summary>
        /// These four per-resource getters share one shape: a property enum plus up to three
        /// indexes, where the second and third default to 0. They differ only in return type. The
        /// byte array comes back through COM array marshaling, the ulong carries 64-bit values, and
        /// strings come back as BSTRs.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte[] GetResourceByteArrayProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [Optional][DefaultParameterValue(0), In] int nIndex2, [Optional][DefaultParameterValue(0), In] int nIndex3);
        /// <summary>
        /// Counts entries of a resource kind. The two indexes default to 0 when omitted, and which
        /// levels they select depends on the native object.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResourceCount([In] ChantSpeechResource eChantSpeechResource, [Optional][DefaultParameterValue(0), In] int nIndex1, [Optional][DefaultParameterValue(0), In] int nIndex2);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ulong GetResourceLargeNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [Optional][DefaultParameterValue(0), In] int nIndex2, [Optional][DefaultParameterValue(0), In] int nIndex3);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResourceNumberProperty([In] ChantResourceNumberProperty eChantResourceNumberProperty, [In] int nIndex1, [Optional][DefaultParameterValue(0), In] int nIndex2, [Optional][DefaultParameterValue(0), In] int nIndex3);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResourceStringProperty([In] ChantResourceStringProperty eChantResourceStringProperty, [In] int nIndex1, [Optional][DefaultParameterValue(0), In] int nIndex2, [Optional][DefaultParameterValue(0), In] int nIndex3);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringProperty([In] ChantStringProperty eChantStringProperty);
        /// <summary>
        /// Maps a resource ID back to its resource kind.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ChantSpeechResource GetVocabType([In] int nResourceID);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportResource([In] ChantSpeechResource eChantSpeechResource, [In][MarshalAs(UnmanagedType.BStr)] string bszFileName, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszName);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InvokeResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsResourceEnabled([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        /// <summary>
        /// Takes the enum family and one constant as a plain int, so any integer can be passed.
        /// Checking support before calling a feature is left to the caller.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSupported([In] ChantEnumeration eChantEnumeration, [In] int eConstant);
        /// <summary>
        /// PauseRecording, ResumeRecording and StopRecording act on a recording started through
        /// StartRecording further down.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PauseRecording();
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaybackWords(int nResourceID);
        /// <summary>
        /// PostMessage, SetWindowMessage and WindowProc share the Win32 message shape of handle,
        /// message, wParam and lParam. All four are 32-bit ints here, and wParam and lParam default
        /// to 0.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostMessage([In][ComAliasName("stdole.OLE_HANDLE")] int hWnd, [In] int Msg, [Optional][DefaultParameterValue(0), In] int wParam, [Optional][DefaultParameterValue(0), In] int lParam);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostVirtualKeyEvent([In] int nVKey, [In] int nAVKey);
        /// <summary>
        /// The mouse event type reuses ChantResourceFunction, the same enum DefineResource takes.
        /// The position and option arguments default to 0.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostVirtualMouseEvent([In] ChantResourceFunction eChantResourceFunction, [Optional][DefaultParameterValue(0), In] int xPos, [Optional][DefaultParameterValue(0), In] int yPos, [Optional][DefaultParameterValue(0), In] int nOption);
        /// <summary>
        /// Registers one callback kind and is undone by UnregisterCallback with the same enum
        /// value.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterCallback([In] ChantCallback eChantCallback);
        /// <summary>
        /// Removes a resource by kind and ID. The optional string defaults to empty and so is
        /// passed even when omitted.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszResource);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResumeRecording();
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RetainResource([In] ChantSpeechResource eChantSpeechResource, [In] int nResourceID);
        /// <summary>
        /// The callback target is passed as a VARIANT, so its accepted form is decided natively.
        /// wParam and lParam are passed along with it and default to 0.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCallbackFunction([In][MarshalAs(UnmanagedType.Struct)] object vCallback, [Optional][DefaultParameterValue(0), In] int wParam, [Optional][DefaultParameterValue(0), In] int lParam);
        /// <summary>
        /// Booleans on this COM interface are marshaled by the runtime's default rules for COM
        /// booleans, not as raw bytes.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMicOn([In] bool bMicOn);
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNumberProperty([In] ChantNumberProperty eChantNumberProperty, [In] int nVal);
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStringProperty([In] ChantStringProperty eChantStringProperty, [In][MarshalAs(UnmanagedType.BStr)] string bszVal);
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowMessage([In][ComAliasName("stdole.OLE_HANDLE")] int hWnd, [In] int Msg, [Optional][DefaultParameterValue(0), In] int wParam, [Optional][DefaultParameterValue(0), In] int lParam);
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] ChantDialog eChantDialog, [Optional][DefaultParameterValue(0), In][ComAliasName("stdole.OLE_HANDLE")] int hWndOwner, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszTitle, [Optional][DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string bszOptions);
        /// <summary>
        /// Every argument is optional. The two object parameters have no default value, so an
        /// omitted one is sent as a missing-argument marker rather than null. Omitted enum
        /// parameters default to CROMultiMedia, CAFDefault, CRRText, CAFDefault and CRSAsynchronous
        /// in that order.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartRecording([Optional, In][MarshalAs(UnmanagedType.Struct)] object vRecording, [Optional][DefaultParameterValue(0), In] int nRecordingSize, [Optional][DefaultParameterValue(ChantRecordingObject.CROMultiMedia), In] ChantRecordingObject eChantRecordingObject, [Optional][DefaultParameterValue(ChantAudioFormat.CAFDefault), In] ChantAudioFormat eChantAudioFormat, [Optional, In][MarshalAs(UnmanagedType.Struct)] object vRecordingResult, [Optional][DefaultParameterValue(ChantRecordingResult.CRRText), In] ChantRecordingResult eChantRecordingResult, [Optional][DefaultParameterValue(ChantAudioFormat.CAFDefault), In] ChantAudioFormat eChantAudioFormatRecordingResult, [Optional][DefaultParameterValue(ChantRecordingStyle.CRSAsynchronous), In] ChantRecordingStyle eChantRecordingStyle);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecording();
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterCallback([In] ChantCallback eChantCallback);
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRuleEnabled([In][MarshalAs(UnmanagedType.BStr)] string bszRule, [In] int nResourceID);
        /// <summary>
        /// Returns the underlying NChantSR as a COM interface pointer wrapped by the runtime, which
        /// a caller can use in place of this interface.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NChantSR GetChantSR();
        /// <summary>
        /// Has the same signature as SetWindowMessage and PostMessage. It hands a window message to
        /// the native object for processing instead of posting it.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WindowProc([In][ComAliasName("stdole.OLE_HANDLE")] int hWnd, [In] int Msg, [Optional][DefaultParameterValue(0), In] int wParam, [Optional][DefaultParameterValue(0), In] int lParam);
    }
}
