// Host commands that play the phone's devices for the app: Flic buttons and the speech recognizer.
using Flic2Java;

namespace Fenlevel.AndroidHost;

static class Commands
{
	public const string Help = ", flic new (hold a new button down), flic click|hold N|ADDRESS, say WORDS (to the speech recognizer)";

	public static Task<bool> Run(string[] words)
	{
		switch (words[0])
		{
			case "flic" when words.Length > 1 && words[1] == "new":
				Console.WriteLine($"holding down new button {Flic2Device.HoldNewButton()}");
				return Task.FromResult(true);
			case "flic" when words.Length > 2 && (words[1] == "click" || words[1] == "hold"):
				if (!Flic2Device.Press(words[2], words[1] == "hold")) Console.WriteLine("that button is not connected");
				return Task.FromResult(true);
			case "say" when words.Length > 1:
				if (!Android.Speech.SpeechRecognizer.Hear(string.Join(' ', words[1..]))) Console.WriteLine("nothing is listening");
				return Task.FromResult(true);
		}
		return Task.FromResult(false);
	}
}
