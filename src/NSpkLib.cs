/*
 * Declares the managed view of a native speech and audio COM component. Four enums supply numeric
 * selectors for properties and resource kinds, and a dual COM interface has methods that take
 * those selectors. Code holding an object that implements INChantAudio can pick a kind from
 * ChantSpeechResource and ask GetResourceCount how many exist. It can then read single fields by
 * passing a selector plus indexes to the GetResource property methods. Global settings go through
 * SetNumberProperty and SetStringProperty, and audio goes through the Start, Stop, Pause, Resume
 * and Skip playback and recording calls. The enum numbers and the method layout form the contract
 * with native code, so both must match it exactly.
 */
namespace NSpeechKitLib
{
    /// <summary>
    /// Selects which numeric field of a resource is returned by GetResourceNumberProperty,
    /// GetResourceLargeNumberProperty and GetResourceByteArrayProperty. The value crosses into
    /// native code as a plain integer, so each member's number matters, not its name.
    /// </summary>
    public enum ChantResourceNumberProperty
    {
        /// <summary>
        /// Numbering starts at one and each later member adds one, so
        /// CRNAlternateWordConfidenceEngine is 2, CRNAudioInDeviceChannels is 119 and
        /// CRNSpeakerPropertyVal is 152. Inserting or reordering a member shifts every later value,
        /// and native code would then read a different property. Zero, the enum's default, names no
        /// member.
        /// </summary>
        CRNAlternateWordConfidenceActual = 1,
        CRNAlternateWordConfidenceEngine,
        CRNAlternateWordConfidenceRequired,
        CRNAlternateWordDisplayAttributes,
        CRNAlternateWordPropertyID,
        CRNAlternateWordScore,
        CRNAlternateWordTag,
        CRNAlternateWordType,
        CRNAlternateWordVal,
        CRNDictationMacroAffect,
        CRNDictationMacroCasing,
        CRNDictationMacroImmExpand,
        CRNDictationMacroJoinDigit,
        CRNDictationMacroJoinLeft,
        CRNDictationMacroJoinRight,
        CRNDictationMacroTagBegin,
        CRNDictationMacroTagCount,
        CRNDictationMacroTagEnd,
        CRNDictationMacroType,
        CRNDictationTemplateAffect,
        CRNDictationTemplateCasing,
        CRNDictationTemplateImmExpand,
        CRNDictationTemplateJoinDigit,
        CRNDictationTemplateJoinLeft,
        CRNDictationTemplateJoinRight,
        CRNDictationTemplateTagBegin,
        CRNDictationTemplateTagCount,
        CRNDictationTemplateTagEnd,
        CRNDictationTemplateType,
        CRNDictationTemplateFieldNumsel,
        CRNDictationTemplateFieldPosition,
        CRNDictationTemplateFieldType,
        CRNEngineAge,
        CRNEngineAPI,
        CRNEngineEngineFeatures,
        CRNEngineFeatures,
        CRNEngineGender,
        CRNEngineInterfaces,
        CRNEngineLanguageID,
        CRNEngineMaxWordsVocab,
        CRNEngineMaxWordsState,
        CRNEngineSequencing,
        CRNEngineVocabs,
        CRNEventBookMarkNum,
        CRNEventBookMarkOption,
        CRNEventBuffer,
        CRNEventByteOffset,
        CRNEventBytes,
        CRNEventChantCallback,
        CRNEventCurrentPhonemeID,
        CRNEventCurrentViseme,
        CRNEventDuration,
        CRNEventEnginePhoneme,
        CRNEventEOF,
        CRNEventFlags,
        CRNEventFlush,
        CRNEventHints,
        CRNEventID,
        CRNEventInterference,
        CRNEventIPAPhoneme,
        CRNEventIUnknownResult,
        CRNEventJawOpen,
        CRNEventLeft,
        CRNEventLength,
        CRNEventLevel,
        CRNEventLipTension,
        CRNEventMouthHeight,
        CRNEventMouthUpturn,
        CRNEventMouthWidth,
        CRNEventNextPhonemeID,
        CRNEventNextViseme,
        CRNEventNumberProperty,
        CRNEventNumberPropertyVal,
        CRNEventPosition,
        CRNEventProcessed,
        CRNEventProgress,
        CRNEventReason,
        CRNEventResourceID,
        CRNEventStringProperty,
        CRNEventTeethLowerVisible,
        CRNEventTeethUpperVisible,
        CRNEventTimeStamp,
        CRNEventTimeStampBegin,
        CRNEventTimeStampEnd,
        CRNEventTonguePosn,
        CRNEventTraining,
        CRNWordConfidenceActual,
        CRNWordConfidenceEngine,
        CRNWordConfidenceRequired,
        CRNWordDisplayAttributes,
        CRNWordPropertyID,
        CRNWordScore,
        CRNWordTag,
        CRNWordType,
        CRNWordVal,
        /// <summary>
        /// The alphabetical run restarts here, but values keep counting on from the entry above, so
        /// this member is 96 and CRNWordAudioSizeBytes is 106.
        /// </summary>
        CRNAlternateWordAudioSizeBytes,
        CRNAlternateWordAudioSizeTime,
        CRNAlternateWordAudioStreamOffset,
        CRNAlternateWordAudioTimeOffset,
        CRNAlternateWordBeginTime,
        CRNAlternateWordConfidence,
        CRNAlternateWordEndTime,
        CRNAlternateWordID,
        CRNAlternateWordRetainedSizeBytes,
        CRNAlternateWordRetainedStreamOffset,
        CRNWordAudioSizeBytes,
        CRNWordAudioSizeTime,
        CRNWordAudioStreamOffset,
        CRNWordAudioTimeOffset,
        CRNWordBeginTime,
        CRNWordConfidence,
        CRNWordEndTime,
        CRNWordID,
        CRNWordRetainedSizeBytes,
        CRNWordRetainedStreamOffset,
        CRNWordAlternateConfidence,
        CRNWordAlternateScore,
        CRNWordAlternateID,
        CRNAudioInDeviceChannels,
        CRNAudioInDeviceDriverVersion,
        CRNAudioInDeviceFormats,
        CRNAudioInDeviceManufacturerID,
        CRNAudioInDeviceProductID,
        CRNAudioMixerDestinations,
        CRNAudioMixerDriverVersion,
        CRNAudioMixerManufacturerID,
        CRNAudioMixerProductID,
        CRNAudioMixerSupport,
        CRNAudioMixerLineChannels,
        CRNAudioMixerLineComponentType,
        CRNAudioMixerLineConnections,
        CRNAudioMixerLineControls,
        CRNAudioMixerLineDestination,
        CRNAudioMixerLineDeviceID,
        CRNAudioMixerLineDriverVersion,
        CRNAudioMixerLineLine,
        CRNAudioMixerLineLineID,
        CRNAudioMixerLineManufacturerID,
        CRNAudioMixerLineProductID,
        CRNAudioMixerLineSource,
        CRNAudioMixerLineType,
        CRNAudioMixerLineUser,
        CRNAudioOutDeviceChannels,
        CRNAudioOutDeviceDriverVersion,
        CRNAudioOutDeviceFormats,
        CRNAudioOutDeviceManufacturerID,
        CRNAudioOutDeviceProductID,
        CRNAudioOutDeviceSupport,
        CRNLexiconSpeechResource,
        CRNLexiconWordPronunciationPartOfSpeech,
        CRNEventChantAudioFormat,
        CRNSpeakerPropertyVal
    }

    /// <summary>
    /// Selects which text field GetResourceStringProperty returns for a resource. It is numbered
    /// from one upward like the other selector enums, so CRSAlternateCommand is 2, CRSEventText is
    /// 44 and CRSSpeakerPropertyVal is 69.
    /// </summary>
    public enum ChantResourceStringProperty
    {
        CRSAlternateAnnotatedPhrase = 1,
        CRSAlternateCommand,
        CRSAlternatePhonemes,
        CRSAlternatePhrase,
        CRSAlternateText,
        CRSAlternateWordDisplayText,
        CRSAlternateWordLexicalText,
        CRSAlternateWordPhoneme,
        CRSAlternateWordPropertyName,
        CRSAlternateWordValStr,
        CRSDictationMacroDescription,
        CRSDictationMacroDomain,
        CRSDictationMacroName,
        CRSDictationMacroText,
        CRSDictationTemplateDescription,
        CRSDictationTemplateDomain,
        CRSDictationTemplateName,
        CRSDictationTemplateText,
        CRSDictationTemplateFieldDefaultText,
        CRSDictationTemplateFieldPrompt,
        CRSDictationTemplateFieldSelWords,
        CRSDictationTopic,
        CRSDictationTopicDescription,
        CRSDomain,
        CRSDomainAlphabet,
        CRSDomainDescription,
        CRSDomainLanguage,
        CRSEngine,
        CRSEngineDialect,
        CRSEngineID,
        CRSEngineMfgName,
        CRSEngineProductName,
        CRSEngineSpeaker,
        CRSEngineStyle,
        CRSEventAnnotatedPhrase,
        CRSEventBookMarkString,
        CRSEventCommand,
        CRSEventCurrentPhoneme,
        CRSEventFile,
        CRSEventNextPhoneme,
        CRSEventPhonemes,
        CRSEventPhrase,
        CRSEventStringPropertyVal,
        CRSEventText,
        CRSSpeaker,
        CRSSpeakerDescription,
        CRSSpeakerEnrollDescription,
        CRSSpeakerEnrollID,
        CRSSpeakerEnrollLanguage,
        CRSWordDisplayText,
        CRSWordLexicalText,
        CRSWordPhoneme,
        CRSWordPropertyName,
        CRSWordValStr,
        CRSWordAlternateDisplayText,
        CRSWordAlternateLexicalText,
        CRSAudioInDeviceProductName,
        CRSAudioMixerProductName,
        CRSAudioMixerLineName,
        CRSAudioMixerLineProductName,
        CRSAudioMixerLineShortName,
        CRSAudioOutDeviceProductName,
        CRSLexiconName,
        CRSLexiconWordSpelling,
        CRSLexiconWordPronunciationPhonemes,
        CRSLexiconEngine,
        CRSEventFunction,
        CRSSpeakerPropertyName,
        CRSSpeakerPropertyVal
    }

    /// <summary>
    /// Names the kind of resource that GetResourceCount counts and that RetainResource and
    /// RemoveResource act on. Values run from CSRAlternate at 1 to CSRSpeakerProperty at 69, with
    /// CSRAudioInDevice at 49, and they must keep these numbers to match the native side.
    /// </summary>
    public enum ChantSpeechResource
    {
        CSRAlternate = 1,
        CSRAlternateWord,
        CSRAppFramework,
        CSRAppLexicon,
        CSRComboBox,
        CSRCommand,
        CSRCommandVocab,
        CSRDgnDictCustom,
        CSRDgnDictEdit,
        CSRDictationMacro,
        CSRDictationSession,
        CSRDictationTemplate,
        CSRDictationTemplateField,
        CSRDictationTopic,
        CSRDictationVocab,
        CSRDomain,
        CSREdit,
        CSREngine,
        CSREvent,
        CSRGrammarVocab,
        CSRIAudio,
        CSRIAudioFile,
        CSRIAudioMM,
        CSRIAudioSourceSusp,
        CSRISpRecoContext,
        CSRISpRecognizer,
        CSRISpVoice,
        CSRISRCentral,
        CSRITTSCentral,
        CSRIVoiceCmd,
        CSRIVoiceText,
        CSRListBox,
        CSRMenu,
        CSRMessageBox,
        CSRNativeGrammarVocab,
        CSRProfile,
        CSRRetainedEvent,
        CSRSpeaker,
        CSRSpeakerEnrollment,
        CSRSystemMenu,
        CSRURL,
        CSRUserLexicon,
        CSRVocabList,
        CSRVocabPhrase,
        CSRVocabRule,
        CSRWindow,
        CSRWord,
        CSRWordAlternate,
        CSRAudioInDevice,
        CSRAudioOutDevice,
        CSRAudioMixer,
        CSRAudioMixerLine,
        CSRRequest,
        CSRLexicon,
        CSRLexiconWord,
        CSRLexiconWordPronunciation,
        CSRCepstralLexicon,
        CSRSAPI4Lexicon,
        CSRLHLexicon,
        CSRBabLexicon,
        CSRBufferGrammarVocab,
        CSRStreamGrammarVocab,
        CSRVocabComment,
        CSRVocabOptionalPhrase,
        CSRVocabOptionalRuleRef,
        CSRVocabRuleRef,
        CSRVocabText,
        CSRVocabWildcard,
        CSRSpeakerProperty
    }

    /// <summary>
    /// Selects the global setting written by SetStringProperty. Numbering starts at 1 for
    /// CSPApplication, so CSPLicense is 10 and CSPLanguagePath is 39, and inserting a member would
    /// renumber every setting after it.
    /// </summary>
    public enum ChantStringProperty
    {
        CSPApplication = 1,
        CSPAudioDestFileCLSID,
        CSPAudioSourceFileCLSID,
        CSPDomain,
        CSPEngine,
        CSPEngineID,
        CSPEngineVersion,
        CSPISpMMSysAudioInCLSID,
        CSPISpMMSysAudioOutCLSID,
        CSPLicense,
        CSPMicrophone,
        CSPMicrophoneHasRunMicWizard,
        CSPMicrophonePrompt,
        CSPMicrophoneSetupOption,
        CSPMicrophoneTitle,
        CSPMMAudioDestCLSID,
        CSPMMAudioSourceCLSID,
        CSPRecognizer,
        CSPSerials,
        CSPSpeaker,
        CSPSpeakerEnrollID,
        CSPSuspAudioSourceCLSID,
        CSPSynthesizer,
        CSPToolsVersion,
        CSPTopic,
        CSPAcousticModel,
        CSPConcurrencyLicenseCompany,
        CSPConcurrencyLicenseName,
        CSPConcurrencyLicenseKey,
        CSPConfigFile,
        CSPEnginePath,
        CSPLexicon,
        CSPReduction,
        CSPVoiceLicenseCompany,
        CSPVoiceLicenseName,
        CSPVoiceLicenseKey,
        CSPDefaultEngine,
        CSPDefaultSpeaker,
        CSPLanguagePath
    }

    /// <summary>
    /// With ComImport and this Guid, the runtime supplies no managed implementation and binds the
    /// interface to a COM object that exposes the same interface identifier. The dual flag lets
    /// calls go through the vtable, where method order must match the native layout, or through
    /// IDispatch by DispId, so neither the order nor the DispIds can change without breaking calls.
    /// No method sets PreserveSig, so a failing HRESULT surfaces as a .NET exception, not a return
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("BD67DA12-0D9D-4600-8C0A-CD643395A006")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INChantAudio
    {
        /// <summary>
        /// Reads a global numeric setting. The interop layer takes the int result from the native
        /// method's out-parameter, not from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int GetNumberProperty([System.Runtime.InteropServices.In] ChantNumberProperty eChantNumberProperty);

        /// <summary>
        /// Returns how many resources of the given kind exist. Both indexes default to 0 when
        /// omitted, which makes this the only resource call here that can be made with the kind
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int GetResourceCount([System.Runtime.InteropServices.In] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.In] int nIndex1 = 0, [System.Runtime.InteropServices.In] int nIndex2 = 0);

        /// <summary>
        /// Takes the same selectors and indexes as GetResourceNumberProperty but returns an
        /// unsigned 64-bit value, so fields above int.MaxValue are not truncated. nIndex1 is
        /// required, while nIndex2 and nIndex3 default to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ulong GetResourceLargeNumberProperty([System.Runtime.InteropServices.In] ChantResourceNumberProperty eChantResourceNumberProperty, [System.Runtime.InteropServices.In] int nIndex1, [System.Runtime.InteropServices.In] int nIndex2 = 0, [System.Runtime.InteropServices.In] int nIndex3 = 0);

        /// <summary>
        /// Returns a 32-bit field of the resource addressed by nIndex1 and the optional nIndex2 and
        /// nIndex3. A selector or index the native side rejects comes back as an exception, not as
        /// a sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int GetResourceNumberProperty([System.Runtime.InteropServices.In] ChantResourceNumberProperty eChantResourceNumberProperty, [System.Runtime.InteropServices.In] int nIndex1, [System.Runtime.InteropServices.In] int nIndex2 = 0, [System.Runtime.InteropServices.In] int nIndex3 = 0);

        /// <summary>
        /// The result arrives as a BSTR, which the marshaller copies into a managed string and then
        /// frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetResourceStringProperty([System.Runtime.InteropServices.In] ChantResourceStringProperty eChantResourceStringProperty, [System.Runtime.InteropServices.In] int nIndex1, [System.Runtime.InteropServices.In] int nIndex2 = 0, [System.Runtime.InteropServices.In] int nIndex3 = 0);

        /// <summary>
        /// Takes no arguments and acts on the current playback. ResumePlayback is its counterpart
        /// and StopPlayback ends playback outright.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void PausePlayback();

        /// <summary>
        /// Passes the callback kind to the native object. UnregisterCallback, called with the same
        /// value, is the matching removal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void RegisterCallback([System.Runtime.InteropServices.In] ChantCallback eChantCallback);

        /// <summary>
        /// Identifies the resource by its kind plus an ID rather than by positional indexes, the
        /// same addressing RetainResource uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void RemoveResource([System.Runtime.InteropServices.In] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.In] int nResourceID);

        [System.Runtime.InteropServices.DispId(9)]
        void ResumePlayback();

        /// <summary>
        /// Addressed like RemoveResource by kind and ID, but returns an int from native code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int RetainResource([System.Runtime.InteropServices.In] ChantSpeechResource eChantSpeechResource, [System.Runtime.InteropServices.In] int nResourceID);

        /// <summary>
        /// Counterpart of GetNumberProperty, taking the same ChantNumberProperty selector and a
        /// 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void SetNumberProperty([System.Runtime.InteropServices.In] ChantNumberProperty eChantNumberProperty, [System.Runtime.InteropServices.In] int nVal);

        /// <summary>
        /// The marshaller builds a BSTR from the managed string for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void SetStringProperty([System.Runtime.InteropServices.In] ChantStringProperty eChantStringProperty, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszVal);

        /// <summary>
        /// hWndOwner is a window handle carried as a 32-bit int through the OLE_HANDLE alias.
        /// Omitted arguments fall back to 0 and empty strings. The C# compiler writes these
        /// defaults into each calling site, so changing them here affects callers only after they
        /// are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void ShowDialog([System.Runtime.InteropServices.In] ChantDialog eChantDialog, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWndOwner = 0, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszTitle = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszOptions = "");

        /// <summary>
        /// vPlayback is marshalled as a VARIANT, so it can hold a file name or other data as
        /// eChantPlaybackObject requires. When omitted, the object kind defaults to CPOFile,
        /// nPlaybackSize to 0, the format to CAFDefault and the style to CPSAsynchronous.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void StartPlayback([System.Runtime.InteropServices.In] int mDeviceID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPlayback, [System.Runtime.InteropServices.In] int nPlaybackSize = 0, [System.Runtime.InteropServices.In] ChantPlaybackObject eChantPlaybackObject = ChantPlaybackObject.CPOFile, [System.Runtime.InteropServices.In] ChantAudioFormat eChantAudioFormat = ChantAudioFormat.CAFDefault, [System.Runtime.InteropServices.In] ChantPlaybackStyle eChantPlaybackStyle = ChantPlaybackStyle.CPSAsynchronous);

        /// <summary>
        /// vRecordingResult is marshalled as a VARIANT like vPlayback. By default it is interpreted
        /// as CRRFile with the CAFDefault format, and StopRecording is the matching call that ends
        /// the capture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void StartRecording([System.Runtime.InteropServices.In] int mDeviceID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRecordingResult, [System.Runtime.InteropServices.In] ChantRecordingResult eChantRecordingResult = ChantRecordingResult.CRRFile, [System.Runtime.InteropServices.In] ChantAudioFormat eChantAudioFormatRecordingResult = ChantAudioFormat.CAFDefault);

        /// <summary>
        /// Ends playback begun by StartPlayback; any native failure is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void StopPlayback();

        /// <summary>
        /// Ends the recording begun by StartRecording.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        void StopRecording();

        /// <summary>
        /// Reverses RegisterCallback for the same callback kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void UnregisterCallback([System.Runtime.InteropServices.In] ChantCallback eChantCallback);

        /// <summary>
        /// Reuses the numeric selector enum but returns the field as bytes. The marshaller copies
        /// the native array into a new managed byte[] on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        byte[] GetResourceByteArrayProperty([System.Runtime.InteropServices.In] ChantResourceNumberProperty eChantResourceNumberProperty, [System.Runtime.InteropServices.In] int nIndex1, [System.Runtime.InteropServices.In] int nIndex2 = 0, [System.Runtime.InteropServices.In] int nIndex3 = 0);

        /// <summary>
        /// Both arguments default to 1 when omitted, and the unsigned result is passed back from
        /// native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        uint SkipPlayback([System.Runtime.InteropServices.In] int nSkipType = 1, [System.Runtime.InteropServices.In] int nVal = 1);

        /// <summary>
        /// Forwards a window message's handle, id and parameters to the native object, all as
        /// 32-bit ints, with wParam and lParam defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        void WindowProc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hWnd, [System.Runtime.InteropServices.In] int Msg, [System.Runtime.InteropServices.In] int wParam = 0, [System.Runtime.InteropServices.In] int lParam = 0);
    }
}
