// Stands in for Android's speech recognizer (android.speech.SpeechRecognizer, RecognizerIntent,
// RecognitionListener). There is no microphone: what the user says is typed at the host, which calls
// SpeechRecognizer.Hear(text); a recognizer that is listening then reports it as its result.
using Android.Content;
using Android.OS;

namespace Android.Speech;

public interface IRecognitionListener
{
	void OnReadyForSpeech(Bundle? @params);
	void OnBeginningOfSpeech();
	void OnEndOfSpeech();
	void OnError(SpeechRecognizerError error);
	void OnResults(Bundle? results);
}

public enum SpeechRecognizerError
{
	NoMatch = 7,
}

public static class RecognizerIntent
{
	public const string ActionRecognizeSpeech = "android.speech.action.RECOGNIZE_SPEECH";
	public const string ExtraLanguageModel = "android.speech.extra.LANGUAGE_MODEL";
	public const string LanguageModelFreeForm = "free_form";
}

public class SpeechRecognizer : Java.Lang.Object
{
	public const string ResultsRecognition = "results_recognition";

	static readonly List<SpeechRecognizer> listening = new();
	IRecognitionListener? listener;
	readonly Handler handler = new Handler(Looper.MyLooper());

	SpeechRecognizer() { }

	/// <summary>Listener calls come on the thread that created the recognizer (Android's main thread).</summary>
	public static SpeechRecognizer CreateSpeechRecognizer(Context? context) => new SpeechRecognizer();

	public void SetRecognitionListener(IRecognitionListener? listener) => this.listener = listener;

	public void StartListening(Intent? recognizerIntent)
	{
		if (recognizerIntent?.Action != RecognizerIntent.ActionRecognizeSpeech)
			throw new ArgumentException("intent must be a RECOGNIZE_SPEECH intent");
		lock (listening)
			if (!listening.Contains(this)) listening.Add(this);
		Console.WriteLine("[speech] listening...");
		listener?.OnReadyForSpeech(new Bundle());
	}

	/// <summary>Stopping before anything was said ends without a match.</summary>
	public void StopListening()
	{
		bool was;
		lock (listening) was = listening.Remove(this);
		if (was) handler.Post(() => listener?.OnError(SpeechRecognizerError.NoMatch));
	}

	public void Destroy()
	{
		lock (listening) listening.Remove(this);
		listener = null;
	}

	/// <summary>
	/// Host entry: the user says <paramref name="text"/>. Every listening recognizer hears it, stops
	/// listening and reports it to its listener (posted to its thread). Returns false when nothing was listening.
	/// </summary>
	public static bool Hear(string text)
	{
		List<SpeechRecognizer> hearing;
		lock (listening)
		{
			hearing = listening.ToList();
			listening.Clear();
		}
		foreach (var recognizer in hearing)
		{
			var results = new Bundle();
			results.PutStringArrayList(ResultsRecognition, new List<string> { text });
			recognizer.handler.Post(() =>
			{
				recognizer.listener?.OnBeginningOfSpeech();
				recognizer.listener?.OnEndOfSpeech();
				recognizer.listener?.OnResults(results);
			});
		}
		return hearing.Count > 0;
	}
}
