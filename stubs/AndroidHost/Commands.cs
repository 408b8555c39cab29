// Host commands that play the phone's devices for the app: Flic buttons and the speech recognizer.
namespace Fenlevel.AndroidHost;

static class Commands
{
	public const string Help = "";

	public static Task<bool> Run(string[] words) => Task.FromResult(false);
}
