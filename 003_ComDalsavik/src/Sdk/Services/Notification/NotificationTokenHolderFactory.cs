/*
 * Exposes the Java class's static provider field as a static managed property, so managed and Java
 * code share one token provider through it. Reads wrap the stored Java object as
 * INotificationTokenProvider, and writes store the Java object behind the given managed value. The
 * class has no public constructor and only wraps existing Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Notification
{

	[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/notification/NotificationTokenHolderFactory", DoNotGenerateAcw=true)]
	public class NotificationTokenHolderFactory : global::Java.Lang.Object {

		[global::Android.Runtime.RegisterAttribute("provider")]
		public static global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider Provider
		{
			get
			{
				// The static field is keyed by name and JNI type on the Java class; each read
				// returns a wrapper for whatever object the field holds at that moment.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue("provider.Lcom/dalsavik/sdk/services/notification/INotificationTokenProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The local reference to the provider's Java object is freed in finally; the
				// static field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue("provider.Lcom/dalsavik/sdk/services/notification/INotificationTokenProvider;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/notification/NotificationTokenHolderFactory", typeof (NotificationTokenHolderFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object with the given handle ownership.
		/// </summary>
		protected NotificationTokenHolderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
