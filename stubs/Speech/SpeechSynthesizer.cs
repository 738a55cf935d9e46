// Stand-in for System.Speech.Synthesis.SpeechSynthesizer (Windows text-to-speech), which does not
// exist under Mono. It says nothing aloud: each text it is given to speak is written to the
// application log instead.
using System;
using Utils;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer : IDisposable
    {
        public void SpeakAsync(string textToSpeak)
        {
            LogWriter.WriteToApplicationLog(LOGTYPE.INFO, "Speech: " + textToSpeak);
        }

        public void Dispose()
        {
        }
    }
}
