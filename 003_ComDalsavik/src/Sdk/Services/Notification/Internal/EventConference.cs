/*
 * Managed view of a Java object with two string fields, conferenceAlias and conferenceId. Each
 * property reads or writes the Java field directly through _members, so no value is kept on the
 * managed side and every read makes a new .NET string. The parameterless constructor creates a
 * fresh Java instance; the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Dalsavik.Sdk.Services.Notification.Internal
{
	[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/notification/internal/EventConference", DoNotGenerateAcw=true)]
	public class EventConference : global::Java.Lang.Object {

		[global::Android.Runtime.RegisterAttribute("conferenceAlias")]
		public string ConferenceAlias {
			get {
				// Fields are keyed as name.JNI-type; the getter passes ownership of the returned
				// local reference to GetString, which releases it after copying the text.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter's Java string is a local reference freed in finally, so it is
				// released even if SetValue throws; the field keeps its own reference to the
				// string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("conferenceId")]
		public string ConferenceId {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/notification/internal/EventConference", typeof (EventConference));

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

		protected EventConference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventConference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means the Java object exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java instance for GetType(); SetHandle binds this
			// wrapper to it, taking over the local reference, before FinishCreateInstance
			// completes the no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
