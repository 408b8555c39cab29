/*
 * Wraps a Java record whose only field is a session id string. The constructor creates the Java
 * object through _members. SessionId reads and writes the Java field on each access, so it always
 * returns the Java object's current value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Log.Models {
	/// <summary>
	/// Binds the Java class com/dalsavik/sdk/log/models/Connect. DoNotGenerateAcw means no Java
	/// wrapper class is emitted for this .NET type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/log/models/Connect", DoNotGenerateAcw=true)]
	public class Connect : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("sessionId")]
		public string SessionId {
			get {
				// Each read copies the current Java string. TransferLocalRef frees the local
				// reference afterwards.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted in finally once stored, whether or not
				// SetValue succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sessionId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object without running any Java constructor; how the reference is
		/// held follows transfer.
		/// </summary>
		protected Connect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Connect (string sessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, which avoids constructing a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// Allocation and construction are split. SetHandle must claim the new local
				// reference between the two steps so the wrapper owns the object when construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Keys such as sessionId.Ljava/lang/String; are resolved against this class name.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/log/models/Connect", typeof (Connect));
	}
}
