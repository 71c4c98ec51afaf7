/*
 * Tests for the speech components, driven through the `SpeechComponent` helper. The helper is
 * registered before each test and gives each component an event interface for attaching handlers.
 * Text-to-speech and audio playback each queue a begin event and an end event. Each queued event
 * raises `ClientHasEvent` and can be read back by index. Recognition reports a phrase's command
 * only when the phrase is in an enabled vocabulary. The last test checks how event handlers
 * attach, detach and reconnect after `Dispose`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using NSpeechKitLib;
using NSpeechKitStubs;
using Xunit;

namespace NSpeechKitLib.Tests
{
    public class SpeechJobsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so `Register` runs before any component in
        /// each test is created.
        /// </summary>
        public SpeechJobsTests()
        {
            SpeechComponent.Register();
        }

        [Fact]
        public void SpeakingTextSignalsEachQueuedEvent()
        {
            NChantTTS tts = new NChantTTS();
            int signals = 0;
            // The counter is bumped once per queued event, so it should match the resource event
            // count checked below.
            SpeechComponent.Events<_INChantTTSEvents_Event>(tts).ClientHasEvent += () => signals++;

            tts.StartPlayback("Hello world");

            // Speaking "Hello world" gives two events: started at index 0, and done at index 1,
            // which carries the spoken text.
            Assert.Equal(2, signals);
            Assert.Equal(2, tts.GetResourceCount(ChantSpeechResource.CSREvent));
            Assert.Equal(ChantCallback.CCTTSStarted, (ChantCallback)tts.GetResourceNumberProperty(ChantResourceNumberProperty.CRNEventChantCallback, 0));
            Assert.Equal(ChantCallback.CCTTSDone, (ChantCallback)tts.GetResourceNumberProperty(ChantResourceNumberProperty.CRNEventChantCallback, 1));
            Assert.Equal("Hello world", tts.GetResourceStringProperty(ChantResourceStringProperty.CRSEventText, 1));
        }

        /// <summary>
        /// Only ClientCommandTableEvent has a handler, so ClientHasEvent reaches a sink whose
        /// delegate is unset and must be dropped without error. A null phrase is COM's empty string,
        /// so removing with it drops the whole vocabulary.
        /// </summary>
        [Fact]
        public void RecognizingAPhraseOfAnEnabledVocabularyGivesItsCommand()
        {
            NChantSR sr = new NChantSR();
            // Defining a decoy vocabulary first means the id reported for "open file" must come
            // from the vocabulary that actually matched.
            sr.DefineResource(ChantSpeechResource.CSRCommandVocab, "unused");
            int vocabulary = sr.DefineResource(ChantSpeechResource.CSRCommandVocab, "commands");
            sr.AddResource(ChantSpeechResource.CSRCommandVocab, vocabulary, "open file");
            sr.EnableResource(ChantSpeechResource.CSRCommandVocab, vocabulary);
            List<KeyValuePair<string, int>> commands = new List<KeyValuePair<string, int>>();
            SpeechComponent.Events<_INChantSREvents_Event>(sr).ClientCommandTableEvent += (text, id) => commands.Add(new KeyValuePair<string, int>(text, id));

            sr.StartRecording("open file", 0, ChantRecordingObject.CROText);
            // This phrase is in no vocabulary, so it adds no command. The test expects the event
            // at index 0 to be a false recognition.
            sr.StartRecording("format disk", 0, ChantRecordingObject.CROText);

            Assert.Equal(new[] { new KeyValuePair<string, int>("open file", vocabulary) }, commands);
            Assert.Equal(ChantCallback.CCSRFalseRecognition, (ChantCallback)sr.GetResourceNumberProperty(ChantResourceNumberProperty.CRNEventChantCallback, 0));

            sr.RemoveResource(ChantSpeechResource.CSRCommandVocab, vocabulary, null);
            // Only the "unused" vocabulary remains, so the count drops to 1.
            Assert.Equal(1, sr.GetResourceCount(ChantSpeechResource.CSRCommandVocab));
        }

        [Fact]
        public void InvokingAResourceGivesItsFocusControlEvent()
        {
            NChantSR sr = new NChantSR();
            int button = sr.DefineResource(ChantSpeechResource.CSRWindow, "Save button");
            List<KeyValuePair<string, int>> focused = new List<KeyValuePair<string, int>>();
            SpeechComponent.Events<_INChantSREvents_Event>(sr).ClientFocusControlEvent += (descriptor, id) => focused.Add(new KeyValuePair<string, int>(descriptor, id));

            // Invoking the window resource should report its descriptor and the id that
            // `DefineResource` returned.
            sr.InvokeResource(ChantSpeechResource.CSRWindow, button);

            Assert.Equal(new[] { new KeyValuePair<string, int>("Save button", button) }, focused);
        }

        [Fact]
        public void PlayingAFileSignalsItsBeginAndEnd()
        {
            // `GetTempFileName` creates an empty file. Playing it should still queue a begin and
            // an end event, and the end event carries the path.
            string path = Path.GetTempFileName();
            NChantAudio audio = new NChantAudio();
            int signals = 0;
            SpeechComponent.Events<_INChantAudioEvents_Event>(audio).ClientHasEvent += () => signals++;

            audio.StartPlayback(0, path);

            Assert.Equal(2, signals);
            Assert.Equal(ChantCallback.CCDAudioFileBegin, (ChantCallback)audio.GetResourceNumberProperty(ChantResourceNumberProperty.CRNEventChantCallback, 0));
            Assert.Equal(ChantCallback.CCDAudioFileEnd, (ChantCallback)audio.GetResourceNumberProperty(ChantResourceNumberProperty.CRNEventChantCallback, 1));
            Assert.Equal(path, audio.GetResourceStringProperty(ChantResourceStringProperty.CRSEventText, 1));
            File.Delete(path);
        }

        [Fact]
        public void RecordingWritesAWaveFile()
        {
            // A GUID name gives a path that does not exist yet, so the wave file checked below
            // must have been written by the recording.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".wav");
            NChantAudio audio = new NChantAudio();

            audio.StartRecording(0, path);
            audio.StopRecording();

            byte[] wave = File.ReadAllBytes(path);
            // A RIFF wave file holds "RIFF" in bytes 0–3 and its size in bytes 4–7, so "WAVE" is
            // read at offset 8.
            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(wave, 0, 4));
            Assert.Equal("WAVE", System.Text.Encoding.ASCII.GetString(wave, 8, 4));
            File.Delete(path);
        }

        /// <summary>
        /// Each handler has a sink of its own: removing one, or one never added, leaves the others
        /// advised; Dispose unadvises the rest, and a later add connects again.
        /// </summary>
        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
        {
            NChantTTS tts = new NChantTTS();
            _INChantTTSEvents_Event events = SpeechComponent.Events<_INChantTTSEvents_Event>(tts);
            int first = 0;
            int second = 0;
            _INChantTTSEvents_ClientHasEventEventHandler firstHandler = () => first++;
            events.ClientHasEvent += firstHandler;
            events.ClientHasEvent += () => second++;

            // Removing a lambda that was never added must leave both real handlers attached. "one"
            // then gives first = 2 and second = 2. After `firstHandler` is removed, "two" raises
            // only second, taking it to 4 while first stays at 2.
            events.ClientHasEvent -= () => { };
            tts.StartPlayback("one");
            events.ClientHasEvent -= firstHandler;
            tts.StartPlayback("two");

            Assert.Equal(2, first);
            Assert.Equal(4, second);

            ((IDisposable)events).Dispose();
            // After `Dispose` no sink is advised, so "three" leaves second at 4.
            tts.StartPlayback("three");
            Assert.Equal(4, second);

            // Adding a handler after `Dispose` connects again, so the two events of "four" take
            // first from 2 to 4.
            events.ClientHasEvent += firstHandler;
            tts.StartPlayback("four");
            Assert.Equal(4, first);
        }
    }
}
