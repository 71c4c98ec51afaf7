using System;
using NSpeechKitLib;
using NSpeechKitStubs;

namespace Example
{
    /// <summary>
    /// Speaks the first argument and prints the events it queues, then recognizes the second
    /// argument against a small command vocabulary and prints the command event.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            SpeechComponent.Register();

            NChantTTS tts = new NChantTTS();
            // Mono does not create the event provider that ComEventInterface names, so Events<T> takes the runtime's step.
            SpeechComponent.Events<_INChantTTSEvents_Event>(tts).ClientHasEvent += () =>
            {
                int last = tts.GetResourceCount(ChantSpeechResource.CSREvent) - 1;
                Console.WriteLine("{0}: {1}",
                    (ChantCallback)tts.GetResourceNumberProperty(ChantResourceNumberProperty.CRNEventChantCallback, last),
                    tts.GetResourceStringProperty(ChantResourceStringProperty.CRSEventText, last));
            };
            tts.StartPlayback(args[0]);

            NChantSR sr = new NChantSR();
            int commands = sr.DefineResource(ChantSpeechResource.CSRCommandVocab, "commands");
            foreach (string phrase in new[] { "open file", "save file", "close file" })
            {
                sr.AddResource(ChantSpeechResource.CSRCommandVocab, commands, phrase);
            }
            sr.EnableResource(ChantSpeechResource.CSRCommandVocab, commands);
            SpeechComponent.Events<_INChantSREvents_Event>(sr).ClientCommandTableEvent += (command, id) =>
                Console.WriteLine("command: {0} (vocabulary {1})", command, id);
            sr.StartRecording(args[1], 0, ChantRecordingObject.CROText);
        }
    }
}
