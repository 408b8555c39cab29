// Stand-in for MAUI's Android-only APIs: the AddAndroid lifecycle builder (OnCreate/OnResume/OnPause registered in
// the ILifecycleEventService under those names), Platform.CurrentActivity / Platform.Init, MauiApplication and
// MauiAppCompatActivity.
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace Microsoft.Maui.LifecycleEvents
{
	public static class AndroidLifecycle
	{
		public delegate void OnCreate (Activity activity, Bundle savedInstanceState);
		public delegate void OnResume (Activity activity);
		public delegate void OnPause (Activity activity);
		public delegate void OnStart (Activity activity);
		public delegate void OnStop (Activity activity);
		public delegate void OnDestroy (Activity activity);
	}

	public interface IAndroidLifecycleBuilder : ILifecycleBuilder
	{
	}

	public static class AndroidLifecycleExtensions
	{
		sealed class Builder : IAndroidLifecycleBuilder
		{
			readonly ILifecycleBuilder inner;
			public Builder (ILifecycleBuilder inner) { this.inner = inner; }
			public void AddEvent<TDelegate> (string eventName, TDelegate action) where TDelegate : Delegate => inner.AddEvent (eventName, action);
		}

		public static ILifecycleBuilder AddAndroid (this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
		{
			configureDelegate?.Invoke (new Builder (builder));
			return builder;
		}

		public static IAndroidLifecycleBuilder OnCreate (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnCreate del) => Add (lifecycle, nameof (AndroidLifecycle.OnCreate), del);
		public static IAndroidLifecycleBuilder OnResume (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnResume del) => Add (lifecycle, nameof (AndroidLifecycle.OnResume), del);
		public static IAndroidLifecycleBuilder OnPause (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnPause del) => Add (lifecycle, nameof (AndroidLifecycle.OnPause), del);
		public static IAndroidLifecycleBuilder OnStart (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnStart del) => Add (lifecycle, nameof (AndroidLifecycle.OnStart), del);
		public static IAndroidLifecycleBuilder OnStop (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnStop del) => Add (lifecycle, nameof (AndroidLifecycle.OnStop), del);
		public static IAndroidLifecycleBuilder OnDestroy (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnDestroy del) => Add (lifecycle, nameof (AndroidLifecycle.OnDestroy), del);

		static IAndroidLifecycleBuilder Add<T> (IAndroidLifecycleBuilder lifecycle, string name, T del) where T : Delegate
		{
			lifecycle.AddEvent (name, del);
			return lifecycle;
		}
	}
}

namespace Microsoft.Maui.ApplicationModel
{
	public static class AndroidPlatformExtensions
	{
		extension (Platform)
		{
			/// <summary>The resumed Activity (set by Activity.OnCreate/OnResume or Platform.Init).</summary>
			public static Activity CurrentActivity => ActivityTrackerAccess.Current;
			public static Android.Content.Context AppContext => Application.Context;
			public static void Init (Activity activity, Bundle bundle) => ActivityTrackerAccess.Current = activity;
			// This stub does nothing here. In MAUI, this overload starts tracking activities
			// through the application's lifecycle callbacks.
			public static void Init (Application application) { }
		}
	}
}

namespace Android.App
{
	internal static class ActivityTrackerAccess
	{
		internal static Activity Current { get => ActivityTracker.Current; set => ActivityTracker.Current = value; }
	}
}

namespace Microsoft.Maui
{
	[Register ("microsoft/maui/MauiApplication", DoNotGenerateAcw = true)]
	public abstract class MauiApplication : Application
	{
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership) { }

		public static MauiApplication Current { get; private set; }
		public IServiceProvider Services { get; protected set; }
		public IApplication Application { get; protected set; }

		protected abstract MauiApp CreateMauiApp ();

		/// <summary>Builds the app (CreateMauiApp) and its IApplication, as MAUI's Android host does.</summary>
		public override void OnCreate ()
		{
			Current = this;
			var mauiApp = CreateMauiApp ();
			Services = mauiApp.Services;
			Application = (IApplication) Services.GetService (typeof (IApplication));
			base.OnCreate ();
		}
	}

	[Register ("microsoft/maui/MauiAppCompatActivity", DoNotGenerateAcw = true)]
	public class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
	{
		public MauiAppCompatActivity () { }
		protected MauiAppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool AllowFragmentRestore { get; set; }
	}
}
