/*
 * Declares the interop types a managed client uses with a speech library: three event-sink classes
 * and a set of integer-valued enumerations. Each sink class implements one event interface and
 * forwards every incoming call to a public delegate field, doing nothing when that field is null.
 * A caller creates a sink, assigns the delegates it needs, and then hands the sink to whatever
 * raises the events. The sinks share no state with each other. The enumerations give names to
 * fixed integer codes for audio formats, callbacks, dialogs, properties, and playback and
 * recording options.
 */
using System.Runtime.InteropServices;

namespace NSpeechKitLib {
/// <summary>
/// ClassInterfaceType.None means COM sees only the implemented event interface, not an automatic
/// class interface, and FHidden keeps the type out of type library browsers; the constructor is
/// internal, so instances are created only inside this assembly.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _INChantSREvents_SinkHelper : _INChantSREvents
{
	/// <summary>
	/// Public and settable by any caller; while it is null, the matching event is dropped without
	/// error.
	/// </summary>
	public _INChantSREvents_ClientHasEventEventHandler m_ClientHasEventDelegate;

	public _INChantSREvents_ClientCommandTableEventEventHandler m_ClientCommandTableEventDelegate;

	public _INChantSREvents_ClientFocusControlEventEventHandler m_ClientFocusControlEventDelegate;

	/// <summary>
	/// Starts at zero and is neither read nor changed by the methods here; it is public so outside
	/// code can store a value against this sink instance.
	/// </summary>
	public int m_dwCookie;

	/// <summary>
	/// Takes no arguments and returns nothing, so the handler learns only that the event occurred
	/// and receives no data with it.
	/// </summary>
	public void ClientHasEvent()
	{
		if (m_ClientHasEventDelegate != null)
		{
			m_ClientHasEventDelegate();
		}
	}

	/// <summary>
	/// Passes the string and integer through unchanged and in the same order; the sink does not
	/// inspect or validate either value.
	/// </summary>
	public void ClientCommandTableEvent(string a, int b)
	{
		if (m_ClientCommandTableEventDelegate != null)
		{
			m_ClientCommandTableEventDelegate(a, b);
		}
	}

	/// <summary>
	/// Same forwarding as the command-table method but to a separate delegate, so a handler for one
	/// of these two events never receives the other.
	/// </summary>
	public void ClientFocusControlEvent(string a, int b)
	{
		if (m_ClientFocusControlEventDelegate != null)
		{
			m_ClientFocusControlEventDelegate(a, b);
		}
	}

	/// <summary>
	/// Sets each field to the value the runtime would give anyway, so a new sink forwards nothing
	/// until delegates are assigned.
	/// </summary>
	internal _INChantSREvents_SinkHelper()
	{
		m_dwCookie = 0;
		m_ClientHasEventDelegate = null;
		m_ClientCommandTableEventDelegate = null;
		m_ClientFocusControlEventDelegate = null;
	}
}
/// <summary>
/// Audio-event counterpart of the recognition sink above, with a single event and therefore a
/// single delegate.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _INChantAudioEvents_SinkHelper : _INChantAudioEvents
{
	public _INChantAudioEvents_ClientHasEventEventHandler m_ClientHasEventDelegate;

	public int m_dwCookie;

	public void ClientHasEvent()
	{
		if (m_ClientHasEventDelegate != null)
		{
			m_ClientHasEventDelegate();
		}
	}

	internal _INChantAudioEvents_SinkHelper()
	{
		m_dwCookie = 0;
		m_ClientHasEventDelegate = null;
	}
}
/// <summary>
/// Same single-event shape as the audio sink, bound to the text-to-speech event interface; the
/// three delegate types are distinct, so a shared handler must be wrapped in each interface's own
/// delegate type.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _INChantTTSEvents_SinkHelper : _INChantTTSEvents
{
	public _INChantTTSEvents_ClientHasEventEventHandler m_ClientHasEventDelegate;

	public int m_dwCookie;

	public void ClientHasEvent()
	{
		if (m_ClientHasEventDelegate != null)
		{
			m_ClientHasEventDelegate();
		}
	}

	internal _INChantTTSEvents_SinkHelper()
	{
		m_dwCookie = 0;
		m_ClientHasEventDelegate = null;
	}
}

	
	/// <summary>
	/// Codes run without gaps from 0 to 76, with -1 outside that range.
	/// </summary>
	public enum ChantAudioFormat
	{
		CAFDefault = -1,
		CAFNoAssignedFormat = 0,
		CAFText = 1,
		CAFNonStandardFormat = 2,
		CAFExtendedAudioFormat = 3,
		/// <summary>
		/// Codes 4 to 39 follow a fixed pattern: 4 + 4 × rate index + 2 for 16-bit + 1 for stereo,
		/// with rate indices 0 to 8 for 8, 11, 12, 16, 22, 24, 32, 44 and 48 kHz; 44 kHz 16-bit
		/// stereo is 4 + 28 + 2 + 1 = 35.
		/// </summary>
		CAF8kHz8BitMono = 4,
		CAF8kHz8BitStereo = 5,
		CAF8kHz16BitMono = 6,
		CAF8kHz16BitStereo = 7,
		CAF11kHz8BitMono = 8,
		CAF11kHz8BitStereo = 9,
		CAF11kHz16BitMono = 10,
		CAF11kHz16BitStereo = 11,
		CAF12kHz8BitMono = 12,
		CAF12kHz8BitStereo = 13,
		CAF12kHz16BitMono = 14,
		CAF12kHz16BitStereo = 15,
		CAF16kHz8BitMono = 16,
		CAF16kHz8BitStereo = 17,
		CAF16kHz16BitMono = 18,
		CAF16kHz16BitStereo = 19,
		CAF22kHz8BitMono = 20,
		CAF22kHz8BitStereo = 21,
		CAF22kHz16BitMono = 22,
		CAF22kHz16BitStereo = 23,
		CAF24kHz8BitMono = 24,
		CAF24kHz8BitStereo = 25,
		CAF24kHz16BitMono = 26,
		CAF24kHz16BitStereo = 27,
		CAF32kHz8BitMono = 28,
		CAF32kHz8BitStereo = 29,
		CAF32kHz16BitMono = 30,
		CAF32kHz16BitStereo = 31,
		CAF44kHz8BitMono = 32,
		CAF44kHz8BitStereo = 33,
		CAF44kHz16BitMono = 34,
		CAF44kHz16BitStereo = 35,
		CAF48kHz8BitMono = 36,
		CAF48kHz8BitStereo = 37,
		CAF48kHz16BitMono = 38,
		CAF48kHz16BitStereo = 39,
		/// <summary>
		/// From here the codes no longer follow the four-per-rate pattern, so they must be looked
		/// up by name rather than computed.
		/// </summary>
		CAFTrueSpeech8kHz1BitMono = 40,
		CAFCCITTALaw8kHzMono = 41,
		CAFCCITTALaw8kHzStereo = 42,
		CAFCCITTALaw11kHzMono = 43,
		CAFCCITTALaw11kHzStereo = 44,
		CAFCCITTALaw22kHzMono = 45,
		CAFCCITTALaw22kHzStereo = 46,
		CAFCCITTALaw44kHzMono = 47,
		CAFCCITTALaw44kHzStereo = 48,
		CAFCCITTuLaw8kHzMono = 49,
		CAFCCITTuLaw8kHzStereo = 50,
		CAFCCITTuLaw11kHzMono = 51,
		CAFCCITTuLaw11kHzStereo = 52,
		CAFCCITTuLaw22kHzMono = 53,
		CAFCCITTuLaw22kHzStereo = 54,
		CAFCCITTuLaw44kHzMono = 55,
		CAFCCITTuLaw44kHzStereo = 56,
		CAFADPCM8kHzMono = 57,
		CAFADPCM8kHzStereo = 58,
		CAFADPCM11kHzMono = 59,
		CAFADPCM11kHzStereo = 60,
		CAFADPCM22kHzMono = 61,
		CAFADPCM22kHzStereo = 62,
		CAFADPCM44kHzMono = 63,
		CAFADPCM44kHzStereo = 64,
		CAFGSM6108kHzMono = 65,
		CAFGSM61011kHzMono = 66,
		CAFGSM61022kHzMono = 67,
		CAFGSM61044kHzMono = 68,
		/// <summary>
		/// Codes 69 to 74 name text encodings rather than audio layouts.
		/// </summary>
		CAFUTF8 = 69,
		CAFASCII = 70,
		CAFUTF16 = 71,
		CAFISO8859_1 = 72,
		CAFISO8859_15 = 73,
		CAFUCS4 = 74,
		CAFMP3 = 75,
		CAFOGG = 76,
		/// <summary>
		/// Equals the count of codes 0 to 76 and is not a format itself; a loop bounded by it does
		/// not include CAFDefault.
		/// </summary>
		CAFNUMFORMATS = 77,
		}
	
	/// <summary>
	/// Codes are consecutive from 0 and grouped by name prefix: CCS 1–8, CCD 9–16, CCTTS 17–29,
	/// CCSR 30–51, device arrivals and removals 52–55, then the CCGM and CCAPI codes.
	/// </summary>
	public enum ChantCallback
	{
		CCNone = 0,
		CCSDataAvailable = 1,
		CCSOverflow = 2,
		CCSAudioStart = 3,
		CCSAudioStop = 4,
		CCSAudioFileBegin = 5,
		CCSAudioFileEnd = 6,
		CCSAudioFilePosn = 7,
		CCSAudioFileQueueEmpty = 8,
		/// <summary>
		/// CCD repeats the CCS start, stop and file sequence shifted by eight, for example
		/// CCSAudioStart 3 and CCDAudioStart 11, with bookmark and free-space codes in place of
		/// data-available and overflow.
		/// </summary>
		CCDAudioBookMark = 9,
		CCDAudioFreeSpace = 10,
		CCDAudioStart = 11,
		CCDAudioStop = 12,
		CCDAudioFileBegin = 13,
		CCDAudioFileEnd = 14,
		CCDAudioFilePosn = 15,
		CCDAudioFileQueueEmpty = 16,
		CCTTSAudioLevel = 17,
		CCTTSBookMark = 18,
		CCTTSDone = 19,
		CCTTSNumberPropertyChanged = 20,
		CCTTSPhoneme = 21,
		CCTTSProgress = 22,
		CCTTSSentenceBoundary = 23,
		CCTTSStarted = 24,
		CCTTSStringPropertyChanged = 25,
		CCTTSViseme = 26,
		CCTTSVisual = 27,
		CCTTSVoiceChange = 28,
		CCTTSWordPosition = 29,
		CCSRAudioLevel = 30,
		CCSRBookMark = 31,
		CCSRFalseRecognition = 32,
		CCSRHasCommand = 33,
		CCSRHasCommandHypothesis = 34,
		CCSRHasPhrase = 35,
		CCSRHasPhraseHypothesis = 36,
		CCSRHasRecognitionOther = 37,
		CCSRHasText = 38,
		CCSRHasTextHypothesis = 39,
		CCSRInterference = 40,
		CCSRNumberPropertyChanged = 41,
		CCSRPaused = 42,
		CCSRProgress = 43,
		CCSRPhraseStart = 44,
		CCSRReEvaluate = 45,
		CCSRSound = 46,
		CCSRStringPropertyChanged = 47,
		CCSRTraining = 48,
		CCSRUnArchive = 49,
		CCSRUtteranceBegin = 50,
		CCSRUtteranceEnd = 51,
		CCDDeviceArrival = 52,
		CCDDeviceRemoved = 53,
		CCSDeviceArrival = 54,
		CCSDeviceRemoved = 55,
		CCGMError = 56,
		CCGMDone = 57,
		CCGMWarning = 58,
		CCAPIError = 59,
		CCAPIErrorAll = 60,
		}
	
	/// <summary>
	/// Starts at 1, so the zero default of an unassigned ChantDialog variable has no name.
	/// </summary>
	public enum ChantDialog
	{
		CDAbout = 1,
		CDAccuracyCenter = 2,
		CDAccuracyAssistant = 3,
		CDAddRemoveWord = 4,
		CDAddWordFromList = 5,
		CDAddWordsFromDocs = 6,
		CDAudioProperties = 7,
		CDAudioVolume = 8,
		CDCommandBrowser = 9,
		CDDictationMacroEditor = 10,
		CDDictationShortcuts = 11,
		CDEditCommandWizard = 12,
		CDEngineProperties = 13,
		CDHelpTopics = 14,
		CDImportDVC = 15,
		CDMicTraining = 16,
		CDMobileTraining = 17,
		CDNewCommandWizard = 18,
		CDNewVocabulary = 19,
		CDOpenVocabulary = 20,
		CDRecognitionHistory = 21,
		CDRecoProfileProperties = 22,
		CDRemoveDVC = 23,
		CDSelectAlternate = 24,
		CDSelectEngine = 25,
		CDSpeakerNew = 26,
		CDSpeakerOpen = 27,
		CDSpeakerSave = 28,
		CDTrainPhrases = 29,
		CDTranscribe = 30,
		CDTranslate = 31,
		CDUserBackup = 32,
		CDUserMigration = 33,
		CDUserRestore = 34,
		CDUserTraining = 35,
		CDUserWizard = 36,
		CDVocabularyEditor = 37,
		CDVocabularyBuilder = 38,
		CDVocabularyManager = 39,
		CDVocabularyTopicInstaller = 40,
		CDWhatCanISay = 41,
		CDWhereCanIGo = 42,
		CDSelectPhonemes = 43,
		}
	
	/// <summary>
	/// Each member names another enumeration by its type name with a CEN prefix, for example 1 for
	/// ChantAudioFormat and 8 for ChantNumberProperty, numbered consecutively from 1 to 43.
	/// </summary>
	public enum ChantEnumeration
	{
		CENChantAudioFormat = 1,
		CENChantCallback = 2,
		CENChantDialog = 3,
		CENChantEngineAPI = 4,
		CENChantEngineInterference = 5,
		CENChantEngineTraining = 6,
		CENChantGrammarElement = 7,
		CENChantNumberProperty = 8,
		CENChantPlaybackObject = 9,
		CENChantPlaybackResult = 10,
		CENChantPlaybackStyle = 11,
		CENChantRecordingObject = 12,
		CENChantRecordingResult = 13,
		CENChantRecordingStyle = 14,
		CENChantResourceFunction = 15,
		CENChantResourceNumberProperty = 16,
		CENChantResourceStringProperty = 17,
		CENChantSpeechResource = 18,
		CENChantStringProperty = 19,
		CENChantAudioReason = 20,
		CENChantBookmarkOption = 21,
		CENChantOSVersion = 22,
		CENChantPartOfSpeech = 23,
		CENChantSPVFeature = 24,
		CENChantSRFeature = 25,
		CENChantSRGram = 26,
		CENChantSRInterface = 27,
		CENChantSRSequencing = 28,
		CENChantTTSAge = 29,
		CENChantTTSFeature = 30,
		CENChantTTSGender = 31,
		CENChantTTSHint = 32,
		CENChantTTSInterface = 33,
		CENChantVisemeType = 34,
		CENChantWordPronounceable = 35,
		CENChantCompileObject = 36,
		CENChantCompileOption = 37,
		CENChantCompileResult = 38,
		CENChantGrammarSyntax = 39,
		CENChantVoiceMarkupLanguage = 40,
		CENChantVoiceMarkupTag = 41,
		CENChantAcousticEnvironment = 42,
		CENChantTrainingProperty = 43,
		}
	
	/// <summary>
	/// Consecutive codes 1 to 42 with no zero member, so an unassigned variable holds no named
	/// property.
	/// </summary>
	public enum ChantNumberProperty
	{
		CNPAdaptationOn = 1,
		CNPAlertBoundary = 2,
		CNPAudioFormat = 3,
		CNPAudioSetupComplete = 4,
		CNPAutoGainEnable = 5,
		CNPAwakeState = 6,
		CNPComplexResponseSpeed = 7,
		CNPDeviceID = 8,
		CNPEcho = 9,
		CNPEnabled = 10,
		CNPEnergyFloor = 11,
		CNPEngineAPI = 12,
		CNPEngineRunning = 13,
		CNPEngineUI = 14,
		CNPHighConfidenceThreshold = 15,
		CNPLanguageID = 16,
		CNPLineID = 17,
		CNPLowConfidenceThreshold = 18,
		CNPMaxAlternates = 19,
		CNPNormalConfidenceThreshold = 20,
		CNPPitch = 21,
		CNPPriority = 22,
		CNPRealTime = 23,
		CNPResourceUsage = 24,
		CNPResponseSpeed = 25,
		CNPRetainAudio = 26,
		CNPSpeakerCalibrated = 27,
		CNPSpeakerModified = 28,
		CNPSpeakerTrained = 29,
		CNPSpeed = 30,
		CNPSpeedNorm = 31,
		CNPThreshold = 32,
		CNPTimeOutComplete = 33,
		CNPTimeOutIncomplete = 34,
		CNPVolume = 35,
		CNPVolumeNorm = 36,
		CNPAudioChannels = 37,
		CNPAudioPan = 38,
		CNPPorts = 39,
		CNPSilence = 40,
		CNPMaxLexicons = 41,
		CNPNativeAPI = 42,
		}
	
	/// <summary>
	/// Playback objects and playback results use separate code lists: CPOText is 3 while CPRFileNew
	/// is 3, so values must not be cast between the two.
	/// </summary>
	public enum ChantPlaybackObject
	{
		CPOBuffer = 1,
		CPOFile = 2,
		CPOText = 3,
		CPOStream = 4,
		CPOURL = 5,
		}
	
	public enum ChantPlaybackResult
	{
		CPRBuffer = 1,
		CPRFile = 2,
		CPRFileNew = 3,
		CPRMultiMedia = 4,
		CPRStream = 5,
		CPRBufferNew = 6,
		CPRStreamNew = 7,
		CPRFileNative = 8,
		}
	
	/// <summary>
	/// Every nonzero member is a distinct power of two from 1 to 65536, so members can be OR-ed
	/// without overlap; CPSSynchronous | CPSIsXML gives 17, and because the type has no Flags
	/// attribute, ToString on that combination prints the number.
	/// </summary>
	public enum ChantPlaybackStyle
	{
		CPSAsynchronous = 0,
		CPSSynchronous = 1,
		CPSInterrupt = 2,
		CPSInterject = 4,
		CPSNoInterrupt = 8,
		CPSIsXML = 16,
		CPSIsNotXML = 32,
		CPSPersistXML = 64,
		CPSNLPSpeakPunc = 128,
		CPSAllowRepeat = 256,
		CPSSpellOut = 512,
		CPSSpeakPhonemes = 1024,
		CPSIsSSML = 2048,
		CPSIsHTML = 4096,
		CPSLineOut = 8192,
		CPSLoop = 16384,
		CPSNoBlocking = 32768,
		CPSWordOut = 65536,
		}
	
	public enum ChantRecordingObject
	{
		CROBuffer = 1,
		CROFile = 2,
		CROMultiMedia = 3,
		CROStream = 4,
		CROText = 5,
		}
	
	/// <summary>
	/// Codes 7, 8 and 10 add utterance variants of the buffer, file and stream results.
	/// </summary>
	public enum ChantRecordingResult
	{
		CRRBuffer = 1,
		CRRFile = 2,
		CRRFileNew = 3,
		CRRText = 4,
		CRRStream = 5,
		CRRBufferNew = 6,
		CRRBufferUtterance = 7,
		CRRFileUtterance = 8,
		CRRStreamNew = 9,
		CRRStreamUtterance = 10,
		}
	
	public enum ChantRecordingStyle
	{
		CRSAsynchronous = 0,
		CRSSynchronous = 1,
		CRSSpeakRecognizedResults = 2,
		}
	
	/// <summary>
	/// CRFNone at 0 gives an explicit no-action value, which is also what an unassigned variable of
	/// this type holds.
	/// </summary>
	public enum ChantResourceFunction
	{
		CRFNone = 0,
		CRFAppendText = 1,
		CRFClickButton = 2,
		CRFClickLink = 3,
		CRFDropdownMenu = 4,
		CRFKeyInput = 5,
		CRFKeyInputAlt = 6,
		CRFKeyInputCtrl = 7,
		CRFKeyInputShift = 8,
		CRFMouseLeftClick = 9,
		CRFMouseMiddleClick = 10,
		CRFMouseRightClick = 11,
		CRFPlayAudioFile = 12,
		CRFPopupMenu = 13,
		CRFScrollH = 14,
		CRFScrollV = 15,
		CRFSelectComboBoxItem = 16,
		CRFSelectListBoxItem = 17,
		CRFSelectMenuItem = 18,
		CRFSelectSystemMenuItem = 19,
		CRFSetFocus = 20,
		CRFSynthesizeText = 21,
		}
	}
