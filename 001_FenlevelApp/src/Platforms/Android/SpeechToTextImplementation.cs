using Android.Content;
using Android.OS;
using Android.Speech;
using CommunityToolkit.Mvvm.Messaging;
using Fenlevel.App.Services.SpeechToText;

namespace Fenlevel.App.Platforms;

/// <summary>
/// Android speech to text over the platform speech recognizer. The first recognised text is posted as
/// a SpeechToTextResultMessage; the end of listening as a StopSpeechToTextMessage.
/// </summary>
public class SpeechToTextImplementation : ISpeechToText
{
    private SpeechRecognizer speechRecognizer;

    public void StartSpeechToText()
    {
        // Any earlier recognizer is destroyed first, so two are never listening at once.
        speechRecognizer?.Destroy();
        speechRecognizer = SpeechRecognizer.CreateSpeechRecognizer(Android.App.Application.Context);
        speechRecognizer.SetRecognitionListener(new SpeechRecognitionListener());

        var intent = new Intent(RecognizerIntent.ActionRecognizeSpeech);
        // Free-form model: open dictation rather than short search-style phrases.
        intent.PutExtra(RecognizerIntent.ExtraLanguageModel, RecognizerIntent.LanguageModelFreeForm);
        speechRecognizer.StartListening(intent);
    }

    public void StopSpeechToText()
    {
        speechRecognizer?.StopListening();
        speechRecognizer?.Destroy();
        // Cleared so a second stop does nothing and the next start builds a new recognizer.
        speechRecognizer = null;
    }

    /// <summary>
    /// Derives from Java.Lang.Object so Android can call it through the Java listener interface.
    /// </summary>
    private class SpeechRecognitionListener : Java.Lang.Object, IRecognitionListener
    {
        public void OnReadyForSpeech(Bundle @params)
        {
        }

        public void OnBeginningOfSpeech()
        {
        }

        public void OnEndOfSpeech()
        {
        }

        public void OnError(SpeechRecognizerError error)
        {
            WeakReferenceMessenger.Default.Send(new StopSpeechToTextMessage(error.ToString()));
        }

        public void OnResults(Bundle results)
        {
            var matches = results?.GetStringArrayList(SpeechRecognizer.ResultsRecognition);
            if (matches != null && matches.Count > 0)
            {
                WeakReferenceMessenger.Default.Send(new SpeechToTextResultMessage(matches[0]));
            }
            // Sent after every result, even an empty one, so listeners always learn that listening
            // ended.
            WeakReferenceMessenger.Default.Send(new StopSpeechToTextMessage(string.Empty));
        }
    }
}
