/*
 * Contract with start and stop methods for speech-to-text.
 */
namespace Fenlevel.App.Services.SpeechToText
{
    public interface ISpeechToText
    {
        public void StartSpeechToText();
        public void StopSpeechToText();
    }
}
