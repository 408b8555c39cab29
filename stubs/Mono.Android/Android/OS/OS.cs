// Stand-in for android.os: Build.VERSION, Handler/Looper (posted work runs on the MAUI main-thread dispatcher when
// there is one), Bundle, IBinder/Binder.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;
using Microsoft.Maui.Dispatching;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1, Kitkat = 19, Lollipop = 21, M = 23, N = 24, O = 26, OMr1 = 27, P = 28, Q = 29, R = 30, S = 31,
		SV2 = 32, Tiramisu = 33, UpsideDownCake = 34, VanillaIceCream = 35, Baklava = 36,
	}

	public static class Build
	{
		/// <summary>
		/// These fixed strings describe one phone; a real device reports its own values.
		/// </summary>
		public static string Manufacturer => "Google";
		public static string Model => "Pixel 8";
		public static string Brand => "google";
		public static string Device => "shiba";

		public static class VERSION
		{
			internal static BuildVersionCodes sdk = BuildVersionCodes.UpsideDownCake;
			public static BuildVersionCodes SdkInt => sdk;
			/// <summary>
			/// Release here is the API level as text ("34"), whereas Android reports the
			/// user-facing version string.
			/// </summary>
			public static string Release => ((int) sdk).ToString ();
		}

		/// <summary>For the host and tests: the Android version the stand-in device reports (34 by default).</summary>
		public static void SetSdkInt (int apiLevel) => VERSION.sdk = (BuildVersionCodes) apiLevel;
	}

	/// <summary>A thread's message loop: the MAUI dispatcher of the thread that owns it, if any.</summary>
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		static Looper main;
		[ThreadStatic] static Looper current;
		readonly IDispatcher dispatcher;
		internal readonly SynchronizationContext Context;

		Looper () { dispatcher = Microsoft.Maui.Dispatching.Dispatcher.GetForCurrentThread (); Context = SynchronizationContext.Current; }

		internal IDispatcher Dispatcher => dispatcher ?? (this == main ? Microsoft.Maui.Controls.Application.Current?.Dispatcher : null);

		public static Looper MainLooper {
			get {
				if (main == null)
					Interlocked.CompareExchange (ref main, new Looper (), null);
				return main;
			}
		}

		/// <summary>
		/// This creates a looper on any thread, whereas Android's MyLooper returns null on a thread
		/// that never called Prepare.
		/// </summary>
		public static Looper MyLooper () => current ??= new Looper ();
		public static void Prepare () => current ??= new Looper ();

		/// <summary>For the host: the calling thread is the main thread.</summary>
		public static void PrepareMainLooper () => main = current = new Looper ();
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler () : this (Looper.MyLooper ()) { }
		public Handler (Looper looper) { this.looper = looper ?? throw new ArgumentNullException (nameof (looper)); }
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { looper = Looper.MainLooper; }

		public Looper Looper => looper;

		public bool Post (Action action)
		{
			if (looper.Dispatcher != null)
				return looper.Dispatcher.Dispatch (action);
			if (looper.Context != null) {
				looper.Context.Post (_ => action (), null);
				return true;
			}
			// With no dispatcher or context the action runs at once on the caller, whereas Android
			// always queues it.
			action ();
			return true;
		}

		public bool Post (Java.Lang.IRunnable r) => Post (r.Run);

		public bool PostDelayed (Action action, long delayMillis)
		{
			_ = System.Threading.Tasks.Task.Delay (TimeSpan.FromMilliseconds (delayMillis)).ContinueWith (_ => Post (action));
			return true;
		}

		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) => PostDelayed (r.Run, delayMillis);
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (Bundle b) { if (b != null) PutAll (b); }

		public int Size () => map.Count;
		public bool IsEmpty => map.Count == 0;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public ICollection<string> KeySet () => map.Keys;
		public void Remove (string key) => map.Remove (key);
		public void PutAll (Bundle b) { foreach (var kv in b.map) map [kv.Key] = kv.Value; }
		public void PutString (string key, string value) => map [key] = value;
		public string GetString (string key) => map.TryGetValue (key, out var v) ? v as string : null;
		public string GetString (string key, string defaultValue) => GetString (key) ?? defaultValue;
		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key) => GetInt (key, 0);
		public int GetInt (string key, int defaultValue) => map.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public void PutLong (string key, long value) => map [key] = value;
		public long GetLong (string key) => GetLong (key, 0);
		public long GetLong (string key, long defaultValue) => map.TryGetValue (key, out var v) && v is long l ? l : defaultValue;
		public void PutBoolean (string key, bool value) => map [key] = value;
		public bool GetBoolean (string key) => GetBoolean (key, false);
		public bool GetBoolean (string key, bool defaultValue) => map.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
		public void PutDouble (string key, double value) => map [key] = value;
		public double GetDouble (string key) => map.TryGetValue (key, out var v) && v is double d ? d : 0;
		public void PutStringArrayList (string key, IList<string> value) => map [key] = value == null ? null : new List<string> (value);
		public IList<string> GetStringArrayList (string key) => map.TryGetValue (key, out var v) ? v as IList<string> : null;
		public void PutFloatArray (string key, float[] value) => map [key] = value;
		public float[] GetFloatArray (string key) => map.TryGetValue (key, out var v) ? v as float[] : null;
	}

	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
