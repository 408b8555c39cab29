/*
 * Wraps a Java object with a session id string and a boolean. It is either created from managed
 * code with both values or attached to an existing Java instance. Both properties read and write
 * the Java fields directly through _members, keyed by name and JNI type, so a managed set is
 * visible to Java at once.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Log.Models {
	/// <summary>
	/// Binds com/dalsavik/sdk/log/models/Identify. It carries a session id and a boolean flag, unlike
	/// the other session records.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/log/models/Identify", DoNotGenerateAcw = true)]
	public class Identify : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("madeFromSdk")]
		public bool MadeFromSdk {
			get {
				// Z is the JNI type code for boolean, so this key names the boolean field
				// madeFromSdk.
				return _members.InstanceFields.GetBooleanValue ("madeFromSdk.Z", this);
			}
			set {
				// Primitive booleans need no local reference, so unlike SessionId there is nothing
				// to release.
				_members.InstanceFields.SetValue ("madeFromSdk.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("sessionId")]
		public string SessionId {
			get {
				// TransferLocalRef lets GetString free the Java string reference after copying it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Deleted in finally once the field has been set, so an exception from SetValue
				// does not leak it.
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

		protected Identify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe Identify (string sessionId, bool madeFromSdk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Two slots in signature order: index 0 is the string and index 1 the boolean,
				// matching (Ljava/lang/String;Z)V. Swapping them would no longer match the Java
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (madeFromSdk);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				// SetHandle claims the new object between allocation and construction, so the
				// wrapper owns it before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/log/models/Identify", typeof (Identify));
	}
}
