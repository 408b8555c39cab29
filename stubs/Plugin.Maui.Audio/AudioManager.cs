// Stands in for the Plugin.Maui.Audio package: a player that plays nothing and prints what it would play.
namespace Plugin.Maui.Audio;

public interface IAudioManager
{
	IAudioPlayer CreatePlayer(Stream audioStream);
}

public interface IAudioPlayer
{
	void Play();
}

public class AudioManager : IAudioManager
{
	public static IAudioManager Current { get; } = new AudioManager();

	public IAudioPlayer CreatePlayer(Stream audioStream) => new AudioPlayer(audioStream);
}

class AudioPlayer : IAudioPlayer
{
	readonly string _what;

	public AudioPlayer(Stream audioStream)
	{
		_what = audioStream is FileStream file ? Path.GetFileName(file.Name) : audioStream.CanSeek ? $"{audioStream.Length} bytes of audio" : "an audio stream";
	}

	public void Play() => Console.WriteLine($"[audio] playing {_what}");
}
