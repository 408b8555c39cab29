// Stand-in for android.app: Application (Application.Context), Activity, Service, notifications, PendingIntent and
// the manifest attributes ([Service], [Activity], [Application]).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		static Context context;

		public Application () { context ??= this; }
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { context = this; }

		/// <summary>The application context: the app's Application once created, else a plain one.</summary>
		public static Context Context {
			get {
				if (context == null)
					System.Threading.Interlocked.CompareExchange (ref context, new Application (), null);
				return context;
			}
		}

		public override Context ApplicationContext => this;
		public virtual void OnCreate () { context = this; }
		public virtual void OnTerminate () { }
	}

	/// <summary>Which Activity is resumed now (Platform.CurrentActivity reads it).</summary>
	internal static class ActivityTracker
	{
		internal static volatile Activity Current;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextThemeWrapper
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Intent Intent { get; set; } = new Intent ();
		public virtual bool IsFinishing { get; private set; }
		public virtual Application Application => Application.Context as Application;

		protected virtual void OnCreate (Bundle savedInstanceState) => ActivityTracker.Current = this;
		protected virtual void OnStart () { }
		protected virtual void OnResume () => ActivityTracker.Current = this;
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy ()
		{
			if (ActivityTracker.Current == this)
				ActivityTracker.Current = null;
		}
		protected virtual void OnNewIntent (Intent intent) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }
		public virtual void OnBackPressed () => Finish ();

		/// <summary>
		/// This runs OnPause, OnStop and OnDestroy at once, unlike Android, where finish() only
		/// schedules them.
		/// </summary>
		public virtual void Finish ()
		{
			IsFinishing = true;
			OnPause ();
			OnStop ();
			OnDestroy ();
		}

		/// <summary>Android's part of an activity's life, for the host: OnCreate + OnStart, OnResume, OnPause.</summary>
		public void PerformCreate (Bundle savedInstanceState) { OnCreate (savedInstanceState); OnStart (); }
		public void PerformResume () => OnResume ();
		public void PerformPause () => OnPause ();
		public void PerformDestroy () { OnStop (); OnDestroy (); }

		/// <summary>
		/// This answers at once from PermissionTable, with no dialog, unlike Android, which shows
		/// one and delivers the result later.
		/// </summary>
		public virtual void RequestPermissions (string[] permissions, int requestCode)
		{
			var results = new Permission [permissions.Length];
			for (int i = 0; i < permissions.Length; i++)
				results [i] = PermissionTable.Check (permissions [i]);
			OnRequestPermissionsResult (requestCode, permissions, results);
		}

		/// <summary>
		/// Always false here, unlike Android, which can return true after an earlier denial.
		/// </summary>
		public virtual bool ShouldShowRequestPermissionRationale (string permission) => false;
		/// <summary>
		/// Always posts, unlike Android, which runs the action at once when called on the UI
		/// thread.
		/// </summary>
		public virtual void RunOnUiThread (Action action) => new Handler (Looper.MainLooper).Post (action);
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3, ContinuationMask = 15 }

	[Flags]
	public enum StartCommandFlags { None = 0, Redelivery = 1, Retry = 2 }

	public enum StopForegroundFlags { Legacy = 0, Remove = 1, Detach = 2 }

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : ContextWrapper
	{
		int startId;
		protected Service () { }
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal int NextStartId () => System.Threading.Interlocked.Increment (ref startId);

		/// <summary>The notification this service runs in the foreground with, or null.</summary>
		public Notification ForegroundNotification { get; private set; }

		public virtual void OnCreate () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public abstract IBinder OnBind (Intent intent);
		public virtual bool OnUnbind (Intent intent) => false;
		public virtual void OnDestroy () { }

		public void StartForeground (int id, Notification notification)
		{
			ForegroundNotification = notification ?? throw new ArgumentNullException (nameof (notification));
			NotificationManager.Instance.Notify (id, notification);
		}
		public void StartForeground (int id, Notification notification, ForegroundService foregroundServiceType) => StartForeground (id, notification);
		/// <summary>
		/// The notification stays in NotificationManager.Shown even when removeNotification is
		/// true, unlike Android, which then removes it.
		/// </summary>
		public void StopForeground (bool removeNotification) => ForegroundNotification = null;
		public void StopForeground (StopForegroundFlags flags) => ForegroundNotification = null;
		public void StopSelf () => StopService (new Intent (this, GetType ()));
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public sealed class Notification : Java.Lang.Object
	{
		public string ContentTitle { get; internal set; }
		public string ContentText { get; internal set; }
		public int SmallIcon { get; internal set; }
		public bool Ongoing { get; internal set; }
		public string ChannelId { get; internal set; }
		public PendingIntent ContentIntent { get; internal set; }
	}

	public enum NotificationImportance { Unspecified = -1000, None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
		public string Id { get; }
		public string Name { get; set; }
		public NotificationImportance Importance { get; set; }
		public bool LightsEnabled { get; private set; }
		public bool VibrationEnabled { get; private set; }
		public bool ShowBadge { get; private set; }
		public void EnableLights (bool lights) => LightsEnabled = lights;
		public void EnableVibration (bool vibration) => VibrationEnabled = vibration;
		public void SetShowBadge (bool showBadge) => ShowBadge = showBadge;
	}

	/// <summary>The status bar: channels created and notifications shown (readable by the host and tests).</summary>
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public sealed class NotificationManager : Java.Lang.Object
	{
		internal static readonly NotificationManager Instance = new NotificationManager ();
		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
		readonly Dictionary<int, Notification> shown = new Dictionary<int, Notification> ();

		public void CreateNotificationChannel (NotificationChannel channel) { lock (channels) channels [channel.Id] = channel; }
		public NotificationChannel GetNotificationChannel (string channelId) { lock (channels) return channels.TryGetValue (channelId, out var c) ? c : null; }
		public void Notify (int id, Notification notification) { lock (shown) shown [id] = notification; }
		public void Cancel (int id) { lock (shown) shown.Remove (id); }
		public static IReadOnlyDictionary<int, Notification> Shown { get { lock (Instance.shown) return new Dictionary<int, Notification> (Instance.shown); } }
	}

	[Flags]
	public enum PendingIntentFlags
	{
		Mutable = 0x02000000, Immutable = 0x04000000, UpdateCurrent = 0x08000000, CancelCurrent = 0x10000000,
		NoCreate = 0x20000000, OneShot = 0x40000000,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		readonly Context context;
		PendingIntent (Context context, int requestCode, Intent intent, PendingIntentFlags flags) { this.context = context; RequestCode = requestCode; Intent = intent; Flags = flags; }
		public int RequestCode { get; }
		public Intent Intent { get; }
		public PendingIntentFlags Flags { get; }
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, requestCode, intent, flags);
		public static PendingIntent GetService (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, requestCode, intent, flags);
		/// <summary>
		/// Always starts an activity, even for an intent made by GetService, unlike Android, which
		/// starts the service.
		/// </summary>
		public void Send () => context.StartActivity (Intent);
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ServiceAttribute : Attribute
	{
		public bool DirectBootAware { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public ForegroundService ForegroundServiceType { get; set; }
		public int Icon { get; set; }
		public bool IsolatedProcess { get; set; }
		public string Label { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
		public string Process { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Theme { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Name { get; set; }
		public bool Exported { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public bool NoHistory { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool AllowBackup { get; set; }
		public bool Debuggable { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public string Name { get; set; }
		public string Theme { get; set; }
		public bool UsesCleartextTraffic { get; set; }
		public string RoundIcon { get; set; }
		public bool SupportsRtl { get; set; }
	}
}
