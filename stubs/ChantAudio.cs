// Stand-in for the native speech COM server's audio object, usable under Mono only.
using System;
using System.IO;
using System.Runtime.InteropServices;
using NSpeechKitLib;

namespace NSpeechKitStubs
{
    /// <summary>
    /// Has no sound device: StartPlayback reads the file and queues its begin and end at once, and a
    /// recording is a WAV file with a header and no samples.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ChantAudio : ChantComponent, NChantAudio
    {
        private static readonly int[] s_SampleRates = { 8000, 11025, 12000, 16000, 22050, 24000, 32000, 44100, 48000 };

        private string m_RecordingPath;

        private ChantAudioFormat m_RecordingFormat;

        public ChantAudio() : base(typeof(_INChantAudioEvents))
        {
        }

        public event _INChantAudioEvents_ClientHasEventEventHandler ClientHasEvent { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        protected override void HasEvent(object sink)
        {
            ((_INChantAudioEvents)sink).ClientHasEvent();
        }

        public void StartPlayback(int mDeviceID, object vPlayback, int nPlaybackSize, ChantPlaybackObject eChantPlaybackObject, ChantAudioFormat eChantAudioFormat, ChantPlaybackStyle eChantPlaybackStyle)
        {
            string path = (string)vPlayback;
            ClearEvents();
            File.ReadAllBytes(path);
            Notify(ChantCallback.CCDAudioFileBegin, path);
            Notify(ChantCallback.CCDAudioFileEnd, path);
        }

        public void StartRecording(int mDeviceID, object vRecordingResult, ChantRecordingResult eChantRecordingResult, ChantAudioFormat eChantAudioFormatRecordingResult)
        {
            ClearEvents();
            m_RecordingPath = (string)vRecordingResult;
            m_RecordingFormat = eChantAudioFormatRecordingResult == ChantAudioFormat.CAFDefault ? ChantAudioFormat.CAF16kHz16BitMono : eChantAudioFormatRecordingResult;
        }

        /// <summary>
        /// Writes the PCM WAV header of the recording's format (CAF8kHz8BitMono to
        /// CAF48kHz16BitStereo, four to a sample rate) with no samples after it.
        /// </summary>
        public void StopRecording()
        {
            if (m_RecordingPath == null)
            {
                return;
            }
            int format = m_RecordingFormat - ChantAudioFormat.CAF8kHz8BitMono;
            if (format < 0 || format >= 4 * s_SampleRates.Length)
            {
                throw new NotSupportedException("No PCM format: " + m_RecordingFormat);
            }
            short channels = (short)(format % 2 + 1);
            short bitsPerSample = (short)(format % 4 < 2 ? 8 : 16);
            int sampleRate = s_SampleRates[format / 4];
            short blockAlign = (short)(channels * bitsPerSample / 8);
            using (BinaryWriter writer = new BinaryWriter(File.Create(m_RecordingPath)))
            {
                writer.Write("RIFF".ToCharArray());
                writer.Write(36);
                writer.Write("WAVEfmt ".ToCharArray());
                writer.Write(16);
                writer.Write((short)1);
                writer.Write(channels);
                writer.Write(sampleRate);
                writer.Write(sampleRate * blockAlign);
                writer.Write(blockAlign);
                writer.Write(bitsPerSample);
                writer.Write("data".ToCharArray());
                writer.Write(0);
            }
            m_RecordingPath = null;
        }
    }
}
