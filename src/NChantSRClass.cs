/*
 * Wraps a COM speech-recognition object so that managed code can create it with new and call it
 * like an ordinary class. The class holds no managed state. Each method and event is extern, so
 * the runtime forwards every call to the COM instance behind the wrapper. Strings travel as BSTRs,
 * object parameters marked Struct as VARIANTs, and int handles as OLE_HANDLE values. A failing
 * HRESULT from the COM side surfaces as a managed exception. Notifications flow back the other
 * way, through the event source interface named on the class, to the three events at the end.
 */
namespace NSpeechKitLib
{
    /// <summary>
    /// ComImport together with the Guid makes new NChantSRClass() create the COM object registered
    /// under that CLSID. If no such class is registered on the machine, construction throws a
    /// COMException before any method can be called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("258F8ADF-9A5B-4D89-ADA5-BBBA645B6C58")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("NSpeechKitLib._INChantSREvents\0\0")]
    public class NChantSRClass : INChantSR, NChantSR, _INChantSREvents_Event
    {
        #region Methods

        /// <summary>
        /// Adds the string bszResource to the resource that eChantSpeechResource and nResourceID
        /// select. The string is copied into a BSTR for the call, and the COM object does its own
        /// validation of the ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszResource);

        /// <summary>
        /// The call object crosses as a raw IUnknown pointer, so any COM object can be passed here.
        /// DisconnectCall takes a value of the same kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AnswerCall([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnknownCall);

        /// <summary>
        /// Only nResourceID is required, and the other three arguments take their declared defaults
        /// when left out. The ID has no In attribute, but as an int passed by value it still
        /// travels into the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CorrectWords(int nResourceID, [System.Runtime.InteropServices.InAttribute()] int nAlternate = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCorrectWords = "", [System.Runtime.InteropServices.InAttribute()] int nOptions = 0);

        /// <summary>
        /// vDescriptor is marshaled as a VARIANT, so a string, a number or an array can be passed
        /// without overloads. The two window handles default to 0 and travel as OLE_HANDLE ints.
        /// The int result comes straight from the COM method. nResourceID is the last of the
        /// optional arguments, so a caller who wants to set only it must use a named argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DefineResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDescriptor, [System.Runtime.InteropServices.InAttribute()] ChantResourceFunction eChantResourceFunction = ChantResourceFunction.CRFNone, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWndCtrl = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWndOwner = 0, [System.Runtime.InteropServices.InAttribute()] int nOption = 0, [System.Runtime.InteropServices.InAttribute()] int nResourceID = 0);

        /// <summary>
        /// Pairs with EnableResource below. Both take the same resource type and ID, so a resource
        /// switched off here can be switched back on with the same two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// Turns off one named rule inside the resource given by nResourceID. EnableRule and
        /// IsRuleEnabled take the same string and ID pair, so the three calls can be used together
        /// to toggle and check a rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszRule, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// Takes the same IUnknown call object that AnswerCall accepts, passed as a raw interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectCall([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnknownCall);

        /// <summary>
        /// Switches on the resource that the type and ID select. IsResourceEnabled reports the
        /// resulting state for the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// Here nResourceID has no In attribute, unlike the matching parameter of EnableResource.
        /// Because it is an int passed by value, it is still sent in one direction only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableResourceExclusive([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, int nResourceID);

        /// <summary>
        /// Enables the rule that DisableRule turns off. Rule names are sent as BSTR copies of the
        /// managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszRule, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// Writes the selected resource kind to the file named by bszFileName. The name, the
        /// description and nOptions are optional and fall back to their declared defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszDescription = "", [System.Runtime.InteropServices.InAttribute()] int nOptions = 0);

        /// <summary>
        /// Reads one numeric setting chosen by the enum value. SetNumberProperty writes through the
        /// same enum, so a value set there can be read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumberProperty([System.Runtime.InteropServices.InAttribute()] ChantNumberProperty eChantNumberProperty);

        /// <summary>
        /// The result comes back as a SAFEARRAY, which the marshaler turns into a new managed byte
        /// array. nIndex1 is required, and nIndex2 and nIndex3 default to 0, so a lookup with one
        /// index passes (property, n, 0, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern byte[] GetResourceByteArrayProperty([System.Runtime.InteropServices.InAttribute()] ChantResourceNumberProperty eChantResourceNumberProperty, [System.Runtime.InteropServices.InAttribute()] int nIndex1, [System.Runtime.InteropServices.InAttribute()] int nIndex2 = 0, [System.Runtime.InteropServices.InAttribute()] int nIndex3 = 0);

        /// <summary>
        /// Both indexes are optional and default to 0, so GetResourceCount(type) sends (type, 0, 0)
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetResourceCount([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nIndex1 = 0, [System.Runtime.InteropServices.InAttribute()] int nIndex2 = 0);

        /// <summary>
        /// Reads through the same property enum and index scheme as GetResourceNumberProperty. The
        /// difference is that this call returns an unsigned 64-bit value, so it suits properties
        /// that do not fit in an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ulong GetResourceLargeNumberProperty([System.Runtime.InteropServices.InAttribute()] ChantResourceNumberProperty eChantResourceNumberProperty, [System.Runtime.InteropServices.InAttribute()] int nIndex1, [System.Runtime.InteropServices.InAttribute()] int nIndex2 = 0, [System.Runtime.InteropServices.InAttribute()] int nIndex3 = 0);

        /// <summary>
        /// Returns a 32-bit signed value and takes the same three-index scheme as the byte-array
        /// and large-number getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetResourceNumberProperty([System.Runtime.InteropServices.InAttribute()] ChantResourceNumberProperty eChantResourceNumberProperty, [System.Runtime.InteropServices.InAttribute()] int nIndex1, [System.Runtime.InteropServices.InAttribute()] int nIndex2 = 0, [System.Runtime.InteropServices.InAttribute()] int nIndex3 = 0);

        /// <summary>
        /// The COM method returns a BSTR, which the marshaler copies into a managed string and then
        /// frees. The property selector comes from its own string-property enum, not from the
        /// number enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetResourceStringProperty([System.Runtime.InteropServices.InAttribute()] ChantResourceStringProperty eChantResourceStringProperty, [System.Runtime.InteropServices.InAttribute()] int nIndex1, [System.Runtime.InteropServices.InAttribute()] int nIndex2 = 0, [System.Runtime.InteropServices.InAttribute()] int nIndex3 = 0);

        /// <summary>
        /// Reads the string setting that SetStringProperty writes, and returns it through the same
        /// BSTR-to-string conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetStringProperty([System.Runtime.InteropServices.InAttribute()] ChantStringProperty eChantStringProperty);

        /// <summary>
        /// Maps a resource ID back to the ChantSpeechResource value that the COM object reports for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ChantSpeechResource GetVocabType([System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// The counterpart of ExportResource. It reads the resource kind from bszFileName, and
        /// bszName is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "");

        /// <summary>
        /// Takes the same resource type and ID pair used by the enable, disable and retain calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InvokeResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// In COM interop a bool is marshaled as VARIANT_BOOL by default, and the runtime converts
        /// that result to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsResourceEnabled([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// eConstant is an int and not a typed enum, so it can carry a value from whichever
        /// enumeration eChantEnumeration names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupported([System.Runtime.InteropServices.InAttribute()] ChantEnumeration eChantEnumeration, [System.Runtime.InteropServices.InAttribute()] int eConstant);

        /// <summary>
        /// Takes no arguments. ResumeRecording is the matching call that takes no arguments either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PauseRecording();

        /// <summary>
        /// Takes a resource ID that has no In attribute. As an int passed by value, it still
        /// travels into the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaybackWords(int nResourceID);

        /// <summary>
        /// Takes a window handle, a message and two message parameters, the same four arguments as
        /// SetWindowMessage and WindowProc. wParam and lParam are plain ints that default to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg, [System.Runtime.InteropServices.InAttribute()] int wParam = 0, [System.Runtime.InteropServices.InAttribute()] int lParam = 0);

        /// <summary>
        /// Both key codes are plain ints and are passed to the COM object without any check on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostVirtualKeyEvent([System.Runtime.InteropServices.InAttribute()] int nVKey, [System.Runtime.InteropServices.InAttribute()] int nAVKey);

        /// <summary>
        /// Reuses the ChantResourceFunction enum that DefineResource also takes. The coordinates
        /// and nOption default to 0 when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostVirtualMouseEvent([System.Runtime.InteropServices.InAttribute()] ChantResourceFunction eChantResourceFunction, [System.Runtime.InteropServices.InAttribute()] int xPos = 0, [System.Runtime.InteropServices.InAttribute()] int yPos = 0, [System.Runtime.InteropServices.InAttribute()] int nOption = 0);

        /// <summary>
        /// RegisterCallback and UnregisterCallback both take a ChantCallback value, so a value
        /// registered here is removed later by passing the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegisterCallback([System.Runtime.InteropServices.In] ChantCallback eChantCallback);

        /// <summary>
        /// bszResource is optional here, unlike in AddResource, so a removal can name just the
        /// resource type and ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszResource = "");

        /// <summary>
        /// Takes no arguments and is paired with PauseRecording above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResumeRecording();

        /// <summary>
        /// Returns an int from the COM object for the resource type and ID it is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RetainResource([System.Runtime.InteropServices.InAttribute()] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// vCallback is marshaled as a VARIANT, so its COM type depends on the managed object
        /// passed. wParam and lParam default to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCallbackFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vCallback, [System.Runtime.InteropServices.InAttribute()] int wParam = 0, [System.Runtime.InteropServices.InAttribute()] int lParam = 0);

        /// <summary>
        /// The managed bool is converted to the COM boolean form on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMicOn([System.Runtime.InteropServices.InAttribute()] bool bMicOn);

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNumberProperty([System.Runtime.InteropServices.InAttribute()] ChantNumberProperty eChantNumberProperty, [System.Runtime.InteropServices.InAttribute()] int nVal);

        /// <summary>
        /// Writes a string setting as a BSTR. The same value can be read back with
        /// GetStringProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStringProperty([System.Runtime.InteropServices.InAttribute()] ChantStringProperty eChantStringProperty, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszVal);

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWindowMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg, [System.Runtime.InteropServices.InAttribute()] int wParam = 0, [System.Runtime.InteropServices.InAttribute()] int lParam = 0);

        /// <summary>
        /// The owner window handle defaults to 0, and the title and options strings take their
        /// declared defaults when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([System.Runtime.InteropServices.InAttribute()] ChantDialog eChantDialog, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWndOwner = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszTitle = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszOptions = "");

        /// <summary>
        /// This method mixes OptionalAttribute with DefaultParameterValueAttribute on some
        /// parameters and ordinary C# defaults on others. When vRecording or vRecordingResult is
        /// left out, C# passes Type.Missing, which COM receives as a VARIANT that marks the
        /// argument as not supplied. With no arguments at all, the call sends size 0,
        /// CROMultiMedia, CAFDefault, CRRText, CAFDefault and CRSAsynchronous. Both object
        /// parameters go as VARIANTs, so a file name or a buffer can be passed in the same slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartRecording([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRecording, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nRecordingSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(ChantRecordingObject.CROMultiMedia)] ChantRecordingObject eChantRecordingObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(ChantAudioFormat.CAFDefault)] ChantAudioFormat eChantAudioFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRecordingResult, [System.Runtime.InteropServices.InAttribute()] ChantRecordingResult eChantRecordingResult = ChantRecordingResult.CRRText, [System.Runtime.InteropServices.InAttribute()] ChantAudioFormat eChantAudioFormatRecordingResult = ChantAudioFormat.CAFDefault, [System.Runtime.InteropServices.InAttribute()] ChantRecordingStyle eChantRecordingStyle = ChantRecordingStyle.CRSAsynchronous);

        /// <summary>
        /// Takes no arguments and is paired with StartRecording.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopRecording();

        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterCallback([System.Runtime.InteropServices.InAttribute()] ChantCallback eChantCallback);

        /// <summary>
        /// Checks the same rule name and resource ID pair that EnableRule and DisableRule take. The
        /// VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRuleEnabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszRule, [System.Runtime.InteropServices.InAttribute()] int nResourceID);

        /// <summary>
        /// The returned pointer is marshaled as an interface and wrapped as an NChantSR, so calls
        /// on it go to whatever COM object the method hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NChantSR GetChantSR();

        /// <summary>
        /// Takes the standard window-procedure arguments as ints, with wParam and lParam defaulting
        /// to 0, and passes them to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg, [System.Runtime.InteropServices.InAttribute()] int wParam = 0, [System.Runtime.InteropServices.InAttribute()] int lParam = 0);

        #endregion

        /// <summary>
        /// The event has no managed accessor body, so the runtime supplies add and remove through
        /// the source interface named on the class. Adding the first handler connects a sink to the
        /// COM object, and each later notification calls every attached handler.
        /// </summary>
        public virtual extern event _INChantSREvents_ClientHasEventEventHandler ClientHasEvent;

        /// <summary>
        /// Subscribed and dispatched in the same way as ClientHasEvent, through the same source
        /// interface.
        /// </summary>
        public virtual extern event _INChantSREvents_ClientCommandTableEventEventHandler ClientCommandTableEvent;

        /// <summary>
        /// Handlers run on whatever thread the COM object raises the notification on. They should
        /// not assume they are on a UI thread unless the COM apartment arranges for that.
        /// </summary>
        public virtual extern event _INChantSREvents_ClientFocusControlEventEventHandler ClientFocusControlEvent;

    }
}
