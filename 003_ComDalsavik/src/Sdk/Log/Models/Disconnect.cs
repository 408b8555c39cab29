/*
 * Wraps a Java object holding one session id string. It is either created from managed code with
 * that id or attached to an existing Java instance. SessionId goes straight to the Java field on
 * every get and set, so no copy is kept on the managed side. All member lookups use the shared
 * _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Log.Models {
	/// <summary>
	/// Binds com/dalsavik/sdk/log/models/Disconnect. It has the same single sessionId field and
	/// constructor layout as Connect.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/log/models/Disconnect", DoNotGenerateAcw = true)]
	public class Disconnect : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("sessionId")]
		public string SessionId {
			get {
				// Copies the Java string into a managed one. The local reference is released by
				// the transfer mode, not by this code.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString yields a local reference that this setter owns. It is freed in finally
				// after the field stores the value.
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

		protected Disconnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Disconnect (string sessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already set, so no duplicate Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of sessionId exists only for the constructor call. It is deleted in
			// finally, even when construction throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// The signature string selects the one-string Java constructor and must agree with
				// the single argument slot filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/log/models/Disconnect", typeof (Disconnect));
	}
}
