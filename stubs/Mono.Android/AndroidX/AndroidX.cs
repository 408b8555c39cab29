// Stand-in for the AndroidX support types the app calls: NotificationCompat.Builder, ActivityCompat, ContextCompat,
// AppCompatActivity.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace AndroidX.Core.App
{
	public class NotificationCompat : Java.Lang.Object
	{
		public const int PriorityDefault = 0;
		public const int PriorityHigh = 1;
		public const int PriorityLow = -1;

		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Notification n = new Notification ();
			public Builder (Context context, string channelId) { n.ChannelId = channelId; }
			public virtual Builder SetContentTitle (string title) { n.ContentTitle = title; return this; }
			public virtual Builder SetContentText (string text) { n.ContentText = text; return this; }
			public virtual Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
			public virtual Builder SetOngoing (bool ongoing) { n.Ongoing = ongoing; return this; }
			public virtual Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public virtual Builder SetChannelId (string channelId) { n.ChannelId = channelId; return this; }
			public virtual Notification Build () => new Notification {
				ChannelId = n.ChannelId, ContentTitle = n.ContentTitle, ContentText = n.ContentText,
				SmallIcon = n.SmallIcon, Ongoing = n.Ongoing, ContentIntent = n.ContentIntent,
			};
		}
	}

	public class ActivityCompat : Java.Lang.Object
	{
		/// <summary>Asks the device (PermissionTable) and reports to the activity's OnRequestPermissionsResult.</summary>
		public static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
			=> activity.RequestPermissions (permissions, requestCode);
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission)
			=> activity.ShouldShowRequestPermissionRationale (permission);
	}
}

namespace AndroidX.Core.Content
{
	public class ContextCompat : Java.Lang.Object
	{
		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
		/// <summary>
		/// Always calls StartForegroundService; the real helper falls back to StartService below
		/// API 26.
		/// </summary>
		public static void StartForegroundService (Context context, Intent intent) => context.StartForegroundService (intent);
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Activity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Google.Android.Material.Card
{
	[Register ("com/google/android/material/card/MaterialCardView", DoNotGenerateAcw = true)]
	public class MaterialCardView : Java.Lang.Object
	{
		public MaterialCardView (Context context) { }
	}
}
