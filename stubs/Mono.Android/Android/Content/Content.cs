// Stand-in for android.content: Context (services started in-process: the Service type an Intent names is
// created and run OnCreate -> OnStartCommand), ContextWrapper, Intent, IntentFilter, ComponentName, permissions.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string AudioService = "audio";
		public const string BluetoothService = "bluetooth";
		public const string PowerService = "power";
		public const string ConnectivityService = "connectivity";
		public const string TelephonyService = "phone";

		static readonly Dictionary<Type, Service> running = new Dictionary<Type, Service> ();

		public Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Context ApplicationContext => Application.Context;
		public virtual string PackageName => "com.brinevia.fenlevel";

		/// <summary>
		/// Null for every name but notification, unlike Android, which returns managers for audio,
		/// power, connectivity and the others.
		/// </summary>
		public virtual Java.Lang.Object GetSystemService (string name)
			=> name == NotificationService ? NotificationManager.Instance : null;

		/// <summary>Creates the Service the intent names (once), runs OnCreate, then OnStartCommand.</summary>
		public virtual ComponentName StartService (Intent service)
		{
			var type = service?.ComponentType ?? throw new ArgumentException ("Service Intent must be explicit: " + service);
			Service s;
			bool created = false;
			lock (running) {
				if (!running.TryGetValue (type, out s)) {
					s = (Service) Activator.CreateInstance (type);
					running [type] = s;
					created = true;
				}
			}
			if (created)
				s.OnCreate ();
			s.OnStartCommand (service, 0, s.NextStartId ());
			return new ComponentName (PackageName, type.FullName);
		}

		/// <summary>
		/// No StartForeground call is required afterwards, unlike Android, which stops a foreground
		/// service that does not make one in time.
		/// </summary>
		public virtual ComponentName StartForegroundService (Intent service) => StartService (service);

		/// <summary>
		/// Destroys the service even while it is bound, unlike Android, which keeps a bound service
		/// alive.
		/// </summary>
		public virtual bool StopService (Intent name)
		{
			Service s;
			lock (running) {
				if (name?.ComponentType == null || !running.Remove (name.ComponentType, out s))
					return false;
			}
			s.OnDestroy ();
			return true;
		}

		/// <summary>
		/// The flags are ignored and the service is always created, unlike Android, which needs
		/// AutoCreate to create it. OnBind runs on every call here, and the connection is told at
		/// once.
		/// </summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			var type = service?.ComponentType ?? throw new ArgumentException ("Service Intent must be explicit: " + service);
			Service s;
			bool created = false;
			lock (running) {
				if (!running.TryGetValue (type, out s)) {
					s = (Service) Activator.CreateInstance (type);
					running [type] = s;
					created = true;
				}
			}
			if (created)
				s.OnCreate ();
			var binder = s.OnBind (service);
			conn?.OnServiceConnected (new ComponentName (PackageName, type.FullName), binder);
			return binder != null;
		}

		/// <summary>The running instance of a started Service type, or null (for the host and tests).</summary>
		public static Service RunningService (Type serviceType)
		{
			lock (running)
				return running.TryGetValue (serviceType, out var s) ? s : null;
		}

		public virtual void StartActivity (Intent intent)
		{
			var type = intent?.ComponentType;
			if (type == null || !typeof (Activity).IsAssignableFrom (type))
				throw new ActivityNotFoundException ("No Activity found to handle " + intent);
			// An Activity of the same type that is current is reused and made again, unlike
			// Android's default launch mode, which makes a new instance.
			var a = Platform_CurrentActivityOf (type) ?? (Activity) Activator.CreateInstance (type);
			a.Intent = intent;
			a.PerformCreate (null);
			a.PerformResume ();
		}

		static Activity Platform_CurrentActivityOf (Type t) => ActivityTracker.Current?.GetType () == t ? ActivityTracker.Current : null;

		public virtual Android.Content.PM.Permission CheckSelfPermission (string permission) => Android.Content.PM.PermissionTable.Check (permission);
	}

	public class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum Bind { None = 0, AutoCreate = 1, DebugUnbind = 2, NotForeground = 4, AboveClient = 8, AllowOomManagement = 16, WaivePriority = 32, Important = 64 }

	[Register ("android/content/ServiceConnection", "", "")]
	public interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public ComponentName (Context pkg, Type cls) : this (pkg?.PackageName, cls.FullName) { }
		public string PackageName { get; }
		public string ClassName { get; }
		public override string ToString () => $"ComponentInfo{{{PackageName}/{ClassName}}}";
	}

	[Flags]
	public enum ActivityFlags
	{
		NoHistory = 0x40000000, SingleTop = 0x20000000, NewTask = 0x10000000, MultipleTask = 0x08000000,
		ClearTop = 0x04000000, ForwardResult = 0x02000000, PreviousIsTop = 0x01000000, ExcludeFromRecents = 0x00800000,
		BroughtToFront = 0x00400000, ResetTaskIfNeeded = 0x00200000, LaunchedFromHistory = 0x00100000,
		ClearWhenTaskReset = 0x00080000, NewDocument = 0x00080000, NoUserAction = 0x00040000, ReorderToFront = 0x00020000,
		NoAnimation = 0x00010000, ClearTask = 0x00008000, TaskOnHome = 0x00004000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { ComponentType = type; Component = new ComponentName (packageContext, type); }
		public Intent (Intent o) { Action = o.Action; ComponentType = o.ComponentType; Component = o.Component; Flags = o.Flags; Extras = new Bundle (o.Extras); }

		internal Type ComponentType { get; private set; }
		public ComponentName Component { get; private set; }
		public virtual string Action { get; set; }
		public virtual ActivityFlags Flags { get; private set; }
		public virtual Bundle Extras { get; private set; } = new Bundle ();

		public virtual Intent SetAction (string action) { Action = action; return this; }
		public virtual Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public virtual Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public virtual Intent SetClass (Context packageContext, Type type) { ComponentType = type; Component = new ComponentName (packageContext, type); return this; }
		public virtual Intent PutExtra (string name, string value) { Extras.PutString (name, value); return this; }
		public virtual Intent PutExtra (string name, int value) { Extras.PutInt (name, value); return this; }
		public virtual Intent PutExtra (string name, long value) { Extras.PutLong (name, value); return this; }
		public virtual Intent PutExtra (string name, bool value) { Extras.PutBoolean (name, value); return this; }
		public virtual Intent PutExtra (string name, double value) { Extras.PutDouble (name, value); return this; }
		public virtual Intent PutExtras (Bundle extras) { Extras.PutAll (extras); return this; }
		public virtual string GetStringExtra (string name) => Extras.GetString (name);
		public virtual int GetIntExtra (string name, int defaultValue) => Extras.GetInt (name, defaultValue);
		public virtual long GetLongExtra (string name, long defaultValue) => Extras.GetLong (name, defaultValue);
		public virtual bool GetBooleanExtra (string name, bool defaultValue) => Extras.GetBoolean (name, defaultValue);
		public virtual bool HasExtra (string name) => Extras.ContainsKey (name);
		public override string ToString () => $"Intent {{ act={Action} cmp={Component} flg=0x{(int) Flags:x} }}";
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();
		public IntentFilter () { }
		public IntentFilter (string action) { actions.Add (action); }
		public void AddAction (string action) => actions.Add (action);
		public bool HasAction (string action) => actions.Contains (action);
		public int CountActions () => actions.Count;
		public string GetAction (int index) => actions [index];
	}
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	[Flags]
	public enum ForegroundService
	{
		TypeManifest = -1, TypeNone = 0, TypeDataSync = 1, TypeMediaPlayback = 2, TypePhoneCall = 4, TypeLocation = 8,
		TypeConnectedDevice = 16, TypeMediaProjection = 32, TypeCamera = 64, TypeMicrophone = 128, TypeHealth = 256,
		TypeRemoteMessaging = 512, TypeSystemExempted = 1024, TypeShortService = 2048, TypeSpecialUse = 1073741824,
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64,
		Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048,
		Density = 4096, LayoutDirection = 8192, ColorMode = 16384, GrammaticalGender = 32768, FontWeightAdjustment = 268435456, FontScale = 1073741824,
	}

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3, SingleInstancePerTask = 4 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5, FullSensor = 10, Locked = 14 }

	/// <summary>
	/// The device's answers to runtime permissions: granted unless a test or the host denies one.
	/// ActivityCompat.RequestPermissions grants what is not denied here.
	/// </summary>
	public static class PermissionTable
	{
		static readonly Dictionary<string, Permission> table = new Dictionary<string, Permission> ();
		public static void Deny (string permission) { lock (table) table [permission] = Permission.Denied; }
		public static void Grant (string permission) { lock (table) table [permission] = Permission.Granted; }
		public static void Reset () { lock (table) table.Clear (); }
		public static Permission Check (string permission)
		{
			lock (table)
				return table.TryGetValue (permission, out var p) ? p : Permission.Granted;
		}
	}
}
