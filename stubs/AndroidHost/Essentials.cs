// Stand-in for the Android implementations of MAUI Essentials that plain net10.0 lacks:
// preferences and secure storage kept in files, the network, the device, the app package, share, browser and launcher,
// runtime permissions (Permissions.cs), text-to-speech printed, and the phone's address book read from contacts.json.
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Fenlevel.AndroidHost;

static class Essentials
{
	public static void Install(string dataDir, Action<string> show)
	{
		Set(typeof(Preferences), "SetDefault", new FilePreferences(Path.Combine(dataDir, "preferences.json")));
		Set(typeof(SecureStorage), "SetDefault", new FileSecureStorage(Path.Combine(dataDir, "securestorage.json")));
		Set(typeof(Connectivity), "SetCurrent", new OnlineConnectivity());
		Set(typeof(DeviceInfo), "SetCurrent", new AndroidPhone());
		Set(typeof(FileSystem), "SetCurrent", new AppFileSystem(dataDir));
		Set(typeof(Share), "SetDefault", new PrintedShare(show));
		Set(typeof(Browser), "SetDefault", new PrintedBrowser(show));
		Set(typeof(Launcher), "SetDefault", new PrintedBrowser(show));
		Set(typeof(AppInfo), "SetCurrent", new AndroidAppInfo(show));
		Set(typeof(TextToSpeech), "SetDefault", new PrintedSpeech(show));
		Set(typeof(Contacts), "SetDefault", new AddressBook(Path.Combine(dataDir, "contacts.json")));
		RuntimePermissions.Install();
	}

	static void Set(Type type, string method, object implementation) =>
		type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, [implementation]);

	/// <summary>Key/value pairs in one JSON file, shared names as prefixes.</summary>
	class JsonFile(string path)
	{
		protected readonly object Gate = new();

		protected Dictionary<string, string> Load() => File.Exists(path)
			? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
			: new Dictionary<string, string>();

		protected void Save(Dictionary<string, string> values) => File.WriteAllText(path, JsonSerializer.Serialize(values));
	}

	sealed class FilePreferences(string path) : JsonFile(path), IPreferences
	{
		static string Key(string key, string sharedName) => $"{sharedName}:{key}";

		public bool ContainsKey(string key, string sharedName = null) { lock (Gate) return Load().ContainsKey(Key(key, sharedName)); }

		public void Remove(string key, string sharedName = null)
		{
			lock (Gate) { var v = Load(); v.Remove(Key(key, sharedName)); Save(v); }
		}

		public void Clear(string sharedName = null)
		{
			lock (Gate) { var v = Load(); foreach (var k in v.Keys.Where(k => k.StartsWith($"{sharedName}:")).ToList()) v.Remove(k); Save(v); }
		}

		/// <summary>
		/// Any type Convert can handle is stored, whereas MAUI's preferences throw
		/// NotSupportedException for types outside their supported list.
		/// </summary>
		public void Set<T>(string key, T value, string sharedName = null)
		{
			lock (Gate)
			{
				var v = Load();
				if (value is null) v.Remove(Key(key, sharedName));
				else v[Key(key, sharedName)] = value is DateTime d ? d.ToBinary().ToString() : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
				Save(v);
			}
		}

		public T Get<T>(string key, T defaultValue, string sharedName = null)
		{
			lock (Gate)
			{
				if (!Load().TryGetValue(Key(key, sharedName), out var s)) return defaultValue;
				var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
				if (type == typeof(DateTime)) return (T)(object)DateTime.FromBinary(long.Parse(s));
				return (T)Convert.ChangeType(s, type, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
	}

	/// <summary>
	/// Values sit in the file as plain text, whereas Android's secure storage encrypts them with a
	/// keystore key.
	/// </summary>
	sealed class FileSecureStorage(string path) : JsonFile(path), ISecureStorage
	{
		public Task<string> GetAsync(string key) { lock (Gate) return Task.FromResult(Load().GetValueOrDefault(key)); }

		public Task SetAsync(string key, string value)
		{
			lock (Gate) { var v = Load(); v[key] = value; Save(v); }
			return Task.CompletedTask;
		}

		public bool Remove(string key) { lock (Gate) { var v = Load(); var removed = v.Remove(key); Save(v); return removed; } }

		public void RemoveAll() { lock (Gate) Save(new Dictionary<string, string>()); }
	}

	sealed class OnlineConnectivity : IConnectivity
	{
		public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.WiFi];
		public NetworkAccess NetworkAccess => Host.Offline ? NetworkAccess.None : NetworkAccess.Internet;
		/// <summary>
		/// This event never fires, so a change to Host.Offline is seen only by reading
		/// NetworkAccess again.
		/// </summary>
		public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
	}

	sealed class AndroidPhone : IDeviceInfo
	{
		public string Model => "Pixel";
		public string Manufacturer => "Google";
		public string Name => "Android phone";
		public string VersionString => "14";
		public Version Version => new(14, 0);
		public DevicePlatform Platform => DevicePlatform.Android;
		public DeviceIdiom Idiom => DeviceIdiom.Phone;
		public DeviceType DeviceType => DeviceType.Virtual;
	}

	sealed class AppFileSystem(string dataDir) : IFileSystem
	{
		public string CacheDirectory => Directory.CreateDirectory(Path.Combine(dataDir, "cache")).FullName;
		public string AppDataDirectory => dataDir;
		static string Packaged(string name) => Path.Combine(AppContext.BaseDirectory, name);
		public Task<Stream> OpenAppPackageFileAsync(string filename) => Task.FromResult<Stream>(File.OpenRead(Packaged(filename)));
		public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(Packaged(filename)));
	}

	sealed class PrintedShare(Action<string> show) : IShare
	{
		public Task RequestAsync(ShareTextRequest request) { show($"[share] {request.Title} {request.Text} {request.Uri}"); return Task.CompletedTask; }
		public Task RequestAsync(ShareFileRequest request) { show($"[share] {request.Title} {request.File?.FullPath}"); return Task.CompletedTask; }
		public Task RequestAsync(ShareMultipleFilesRequest request) { show($"[share] {request.Title}"); return Task.CompletedTask; }
	}

	sealed class PrintedBrowser(Action<string> show) : IBrowser, ILauncher
	{
		public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) { show($"[browser] {uri}"); return Task.FromResult(true); }
		/// <summary>
		/// Every link counts as openable here, whereas Android checks that some app can handle it.
		/// </summary>
		public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
		public Task<bool> OpenAsync(Uri uri) { show($"[launcher] {uri}"); return Task.FromResult(true); }
		public Task<bool> OpenAsync(OpenFileRequest request) { show($"[launcher] {request.File?.FullPath}"); return Task.FromResult(true); }
		public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
	}

	sealed class AndroidAppInfo(Action<string> show) : IAppInfo
	{
		public string PackageName => "com.fenlevel.app";
		public string Name => "Fenlevel";
		public string VersionString => "1.0";
		public Version Version => new(1, 0);
		public string BuildString => "1";
		public AppTheme RequestedTheme => AppTheme.Light;
		public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
		public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
		public void ShowSettingsUI() => show("[settings] app settings opened");
	}

	sealed class PrintedSpeech(Action<string> show) : ITextToSpeech
	{
		public Task<IEnumerable<Locale>> GetLocalesAsync() => Task.FromResult(Enumerable.Empty<Locale>());
		/// <summary>
		/// This completes at once rather than when speaking ends, and no locales are offered.
		/// </summary>
		public Task SpeakAsync(string text, SpeechOptions options = null, CancellationToken cancelToken = default) { show($"[tts] {text.Trim()}"); return Task.CompletedTask; }
	}

	/// <summary>The phone's contacts: [{"name": "Ann Lee", "emails": ["ann@mail.example"]}, ...]; no file, no contacts.</summary>
	sealed class AddressBook(string path) : IContacts
	{
		record Entry(string Name, string[] Emails);

		public Task<IEnumerable<Contact>> GetAllAsync(CancellationToken cancellationToken = default) => Task.FromResult(!File.Exists(path) ? [] :
			JsonSerializer.Deserialize<Entry[]>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web))
				.Select(e => new Contact(null, null, e.Name, null, null, null, [], (e.Emails ?? []).Select(a => new ContactEmail(a)), e.Name)));

		public Task<Contact> PickContactAsync() => throw new NotImplementedException("The host has no contact picker");
	}
}
