// Stand-in for the Java side of io.flic.flic2libandroid (the Flic 2 Android library) and the buttons themselves:
// a small device model. Paired buttons are kept in a file (FENLEVEL_DATA_DIR, else LocalApplicationData/Fenlevel)
// so they outlive a restart; the host and tests hold down a new button (HoldNewButton) and press buttons (Press).
using System.Text.Json;
using Android.OS;
using Java.Interop;

namespace Flic2Java;

/// <summary>io.flic.flic2libandroid.Flic2Manager: one per process, made by initAndGetInstance.</summary>
[JavaSideClass ("io/flic/flic2libandroid/Flic2Manager")]
public sealed class Flic2Manager
{
	// Flic2ScanCallback result codes
	internal const int ResultSuccess = 0, ResultFailedAlreadyRunning = 1, ResultFailedNoNewButtonsFound = 4;

	static Flic2Manager instance;
	internal static readonly object Gate = new object ();

	readonly Handler handler;
	readonly List<Flic2Button> buttons;
	object scanCallback;
	CancellationTokenSource scanTimeout;

	Flic2Manager (Handler handler)
	{
		this.handler = handler;
		buttons = Flic2Device.Load ().Select (s => new Flic2Button (this, s)).ToList ();
	}

	internal static Flic2Manager Current { get { lock (Gate) return instance; } }

	/// <summary>The app's process ended: the next process makes its manager anew, its buttons read back disconnected.</summary>
	internal static void ProcessEnded () { lock (Gate) instance = null; }

	public static Flic2Manager initAndGetInstance (object context, Handler handler)
	{
		lock (Gate)
			return instance ??= new Flic2Manager (handler ?? throw new ArgumentNullException (nameof (handler)));
	}

	/// <summary>Library callbacks run on the Handler's thread, as the library delivers them.</summary>
	internal void Post (Action action) => handler.Post (action);

	public System.Collections.IList getButtons ()
	{
		lock (Gate)
			return buttons.Cast<object> ().ToList ();
	}

	internal List<Flic2Button> Paired { get { lock (Gate) return buttons.ToList (); } }

	public void startScan (object callback)
	{
		lock (Gate) {
			if (scanCallback != null) {
				Post (() => JavaSide.Call (callback, "onComplete", "(IILio/flic/flic2libandroid/Flic2Button;)V", ResultFailedAlreadyRunning, 0, null));
				return;
			}
			scanCallback = callback;
			scanTimeout = new CancellationTokenSource ();
			var token = scanTimeout.Token;
			_ = Task.Delay (Flic2Device.ScanTimeout, token).ContinueWith (_ => {
				lock (Gate) {
					if (token.IsCancellationRequested || scanCallback != callback)
						return;
					scanCallback = null;
				}
				Post (() => JavaSide.Call (callback, "onComplete", "(IILio/flic/flic2libandroid/Flic2Button;)V", ResultFailedNoNewButtonsFound, 0, null));
			}, TaskContinuationOptions.OnlyOnRanToCompletion);
		}
		Flic2Device.OfferHeldButton ();
	}

	public void stopScan ()
	{
		lock (Gate) {
			scanCallback = null;
			scanTimeout?.Cancel ();
			scanTimeout = null;
		}
	}

	/// <summary>A new button held down: a running scan finds, connects and pairs it. False when no scan runs.</summary>
	internal bool TryPair (Flic2Device.Stored stored)
	{
		object callback;
		Flic2Button button;
		lock (Gate) {
			if (scanCallback == null)
				return false;
			callback = scanCallback;
			scanCallback = null;
			scanTimeout?.Cancel ();
			scanTimeout = null;
			button = new Flic2Button (this, stored);
		}
		Post (() => {
			button.State = 1;
			JavaSide.Call (callback, "onDiscovered", "(Ljava/lang/String;)V", button.getBdAddr ());
			button.State = 2;
			JavaSide.Call (callback, "onConnected", "()V");
			lock (Gate) {
				buttons.Add (button);
				Flic2Device.Save (buttons.Select (b => b.Stored));
			}
			button.State = 3;
			JavaSide.Call (callback, "onComplete", "(IILio/flic/flic2libandroid/Flic2Button;)V", ResultSuccess, 0, button);
		});
		return true;
	}

	public void forgetButton (Flic2Button button)
	{
		if (button == null)
			return;
		button.disconnectOrAbortPendingConnection ();
		lock (Gate) {
			if (buttons.Remove (button))
				Flic2Device.Save (buttons.Select (b => b.Stored));
		}
	}
}

/// <summary>io.flic.flic2libandroid.Flic2Button: a paired button.</summary>
[JavaSideClass ("io/flic/flic2libandroid/Flic2Button")]
public sealed class Flic2Button
{
	const string ListenerButtonSig = "(Lio/flic/flic2libandroid/Flic2Button;)V";
	readonly Flic2Manager manager;
	readonly List<object> listeners = new List<object> ();
	internal readonly Flic2Device.Stored Stored;

	internal Flic2Button (Flic2Manager manager, Flic2Device.Stored stored) { this.manager = manager; Stored = stored; }

	/// <summary>0 disconnected, 1 connecting, 2 connected (starting), 3 ready.</summary>
	internal volatile int State;

	public string getUuid () => Stored.Uuid;
	public string getBdAddr () => Stored.BdAddr;
	public string getName () => Stored.Name;
	public int getConnectionState () => State;

	public void addListener (object listener) { lock (listeners) listeners.Add (listener); }
	public void removeListener (object listener) { lock (listeners) listeners.Remove (listener); }
	object[] Listeners () { lock (listeners) return listeners.ToArray (); }

	void Fire (string name, string sig, params object[] args)
	{
		foreach (var l in Listeners ())
			JavaSide.Call (l, name, sig, args);
	}

	public void connect ()
	{
		if (State != 0)
			return;
		State = 1;
		manager.Post (() => {
			if (State != 1)
				return;
			State = 2;
			Fire ("onConnect", ListenerButtonSig, this);
			State = 3;
			Fire ("onReady", "(Lio/flic/flic2libandroid/Flic2Button;J)V", this, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
		});
	}

	public void disconnectOrAbortPendingConnection ()
	{
		if (State == 0)
			return;
		State = 0;
		manager.Post (() => Fire ("onDisconnect", ListenerButtonSig, this));
	}

	/// <summary>The button pressed: down, up, then click or hold (and the single/double-click events).</summary>
	internal void Pressed (bool hold)
	{
		long ts = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		manager.Post (() => {
			const string sig6 = "(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V";
			Fire ("onButtonUpOrDown", sig6, this, false, false, ts, false, true);
			Fire ("onButtonUpOrDown", sig6, this, false, false, ts + (hold ? 1000 : 100), true, false);
			Fire ("onButtonClickOrHold", sig6, this, false, false, ts, !hold, hold);
			if (!hold)
				Fire ("onButtonSingleOrDoubleClick", sig6, this, false, false, ts, true, false);
			Fire ("onButtonSingleOrDoubleClickOrHold", "(Lio/flic/flic2libandroid/Flic2Button;ZZJZZZ)V", this, false, false, ts, !hold, false, hold);
		});
	}

	public override string ToString () => $"Flic2Button {getBdAddr ()} ({getUuid ()}) state {State}";
}

/// <summary>io.flic.flic2libandroid.Flic2ButtonListener: its own methods do nothing, as in the library.</summary>
[JavaSideClass ("io/flic/flic2libandroid/Flic2ButtonListener")]
public class Flic2ButtonListener
{
	public void onButtonUpOrDown (Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isUp, bool isDown) { }
	public void onButtonClickOrHold (Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isClick, bool isHold) { }
	public void onButtonSingleOrDoubleClick (Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick) { }
	public void onButtonSingleOrDoubleClickOrHold (Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick, bool isHold) { }
	public void onConnect (Flic2Button button) { }
	public void onReady (Flic2Button button, long timestamp) { }
	public void onDisconnect (Flic2Button button) { }
}

/// <summary>The buttons themselves, for the host and tests.</summary>
public static class Flic2Device
{
	internal sealed class Stored
	{
		public string BdAddr { get; set; }
		public string Uuid { get; set; }
		public string Name { get; set; } = "";
	}

	static Stored held;

	/// <summary>How long a scan waits for a button held down before failing with "no new buttons found".</summary>
	public static TimeSpan ScanTimeout { get; set; } = TimeSpan.FromSeconds (30);

	/// <summary>Where paired buttons are kept: $FENLEVEL_DATA_DIR/flic2-buttons.json, else under LocalApplicationData/Fenlevel.</summary>
	public static string DataFile {
		get {
			var dir = Environment.GetEnvironmentVariable ("FENLEVEL_DATA_DIR");
			if (string.IsNullOrEmpty (dir))
				dir = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "Fenlevel");
			return Path.Combine (dir, "flic2-buttons.json");
		}
	}

	/// <summary>
	/// Holds down a new, unpaired button: a running scan (or the next one) discovers, connects and pairs it.
	/// Returns its Bluetooth address.
	/// </summary>
	public static string HoldNewButton ()
	{
		var bytes = new byte [3];
		Random.Shared.NextBytes (bytes);
		var s = new Stored { BdAddr = "80:E4:DA:" + BitConverter.ToString (bytes).Replace ('-', ':'), Uuid = Guid.NewGuid ().ToString ("N") };
		lock (Flic2Manager.Gate)
			held = s;
		OfferHeldButton ();
		return s.BdAddr;
	}

	internal static void OfferHeldButton ()
	{
		Stored s;
		lock (Flic2Manager.Gate)
			s = held;
		if (s != null && Flic2Manager.Current?.TryPair (s) == true) {
			lock (Flic2Manager.Gate)
				if (held == s)
					held = null;
		}
	}

	/// <summary>For the host: the app's process ended (the library's state goes with it; paired buttons stay in the file).</summary>
	public static void ProcessEnded () => Flic2Manager.ProcessEnded ();

	/// <summary>Bluetooth addresses of the paired buttons, in pairing order.</summary>
	public static IReadOnlyList<string> PairedButtons => Flic2Manager.Current?.Paired.Select (b => b.getBdAddr ()).ToList () ?? Load ().Select (s => s.BdAddr).ToList ();

	/// <summary>
	/// Presses a paired button (by Bluetooth address, uuid or 0-based index): a click, or a hold when
	/// <paramref name="hold"/>. Only a connected (ready) button reports it; returns false otherwise.
	/// </summary>
	public static bool Press (string button, bool hold = false)
	{
		var paired = Flic2Manager.Current?.Paired ?? new List<Flic2Button> ();
		var b = paired.FirstOrDefault (x => string.Equals (x.getBdAddr (), button, StringComparison.OrdinalIgnoreCase) || x.getUuid () == button)
			?? (int.TryParse (button, out var i) && i >= 0 && i < paired.Count ? paired [i] : null);
		if (b == null || b.State != 3)
			return false;
		b.Pressed (hold);
		return true;
	}

	internal static List<Stored> Load ()
	{
		var f = DataFile;
		return File.Exists (f) ? JsonSerializer.Deserialize<List<Stored>> (File.ReadAllText (f)) ?? new List<Stored> () : new List<Stored> ();
	}

	internal static void Save (IEnumerable<Stored> buttons)
	{
		var f = DataFile;
		Directory.CreateDirectory (Path.GetDirectoryName (f));
		File.WriteAllText (f, JsonSerializer.Serialize (buttons.ToList ()));
	}
}
