/*
 * Wraps a Java object whose single field is a session id string. The public constructor builds the
 * Java object with that id, and the protected constructor attaches to one Java has already made.
 * SessionId reads or writes the Java field on every access through the _members lookup table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Log.Models {
	/// <summary>
	/// Binds com/dalsavik/sdk/log/models/Logout, another single-field session record keyed by
	/// sessionId.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/log/models/Logout", DoNotGenerateAcw=true)]
	public class Logout : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("sessionId")]
		public string SessionId {
			get {
				// Reads the Java field each time and copies it out. TransferLocalRef releases the
				// returned reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string made here is freed in finally after the field takes it.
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
		/// Attaches to an existing Java object; how the reference is held depends on transfer.
		/// </summary>
		protected Logout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Logout (string sessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle ends construction here, so no second Java Logout is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// One argument slot, matching the single String parameter of
				// (Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// Start allocates the object, SetHandle takes ownership of the returned local
				// reference, and Finish completes the constructor. The middle step must stay in
				// place for the wrapper to own the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/log/models/Logout", typeof (Logout));
	}
}
