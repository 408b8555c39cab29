/*
 * Wraps a Java record object holding a single string field so managed code can create it, read it
 * and overwrite it. The constructor and every field access go through the static _members table,
 * which finds Java members by name-and-signature strings. The constructor creates the Java object.
 * The property then reads and writes that object's field directly and keeps no managed copy.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {
	/// <summary>
	/// Binds com/dalsavik/sdk/json/AckMessage, a record holding one acknowledged message uuid. The
	/// file sits under factory, but the namespace is Com.Dalsavik.Sdk.Json.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/AckMessage", DoNotGenerateAcw=true)]
	public class AckMessage : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("ack_message_uuid")]
		public string AckMessageUuid {
			get {
				// The Java string comes back as a local reference. TransferLocalRef lets GetString
				// free it after copying the text, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ack_message_uuid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference owned here. The finally block deletes
				// it once the field holds its own reference, even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ack_message_uuid.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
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

		protected AckMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AckMessage (string ack_message_uuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means this wrapper is bound to an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_ack_message_uuid = JNIEnv.NewString (ack_message_uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ack_message_uuid);
				// The signature must match the Java constructor exactly. SetHandle takes over the
				// returned local reference before FinishCreateInstance completes construction, so
				// the wrapper owns the object from then on.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ack_message_uuid);
			}
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/AckMessage", typeof (AckMessage));
	}
}
