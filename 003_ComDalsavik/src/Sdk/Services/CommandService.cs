/*
 * Exposes the Java command service class to managed code through JNI. The constructor builds the
 * Java object from an environment holder. Send turns two managed strings into Java strings, calls
 * the Java method and wraps the promise it returns. Calls from Java go through a lazily cached
 * delegate into a static n_ method, which converts the Java strings back and calls the virtual
 * Send, so managed overrides are used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Dalsavik.Sdk.Services
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/CommandService", DoNotGenerateAcw = true)]
    public class CommandService : Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
		/// <summary>
		/// Cached marshalling delegate for send; it stays null until
		/// GetSend_Ljava_lang_String_Ljava_lang_String_Handler first runs.
		/// </summary>
		static Delegate? cb_send_Ljava_lang_String_Ljava_lang_String_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the peer-members calls choose virtual Java dispatch for an exact CommandService and
		/// non-virtual dispatch for a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object under the given ownership rule.
		/// </summary>
		protected CommandService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe CommandService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// GetType() picks the Java counterpart of the actual managed type. The handle is
				// set before the Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", this, __args);
			} finally {
				// Keeps the holder reachable while only its raw handle is in use by JNI.
				global::System.GC.KeepAlive (instance);
			}
		}

		static Delegate GetSend_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_send_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_send_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Send_Ljava_lang_String_Ljava_lang_String_);
			return cb_send_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Send_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.CommandService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string, and a null reference gives
			// null. DoNotTransfer leaves the references owned by Java.
			var conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The promise goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Send (conferenceId, message));
		}

		[global::Android.Runtime.Register ("send", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetSend_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Send (string? conferenceId, string? message)
		{
			// Each string becomes a new Java local reference, or a zero handle for null. These
			// references are owned here and are released in the finally block.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.(Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", this, __args);
				// The wrapper takes over the returned local reference (TransferLocalRef).
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting both local references on every path, including when the Java call
				// throws, keeps repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_conferenceId);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Lookup table for the Java class and its methods, keyed by the JNI class name and each
		/// method's signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/CommandService", typeof (CommandService));
	}
}
