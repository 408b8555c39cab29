using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.Restapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='BaseEvent']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/events/restapi/BaseEvent", DoNotGenerateAcw=true)]
	public partial class BaseEvent : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/restapi/BaseEvent", typeof (BaseEvent));

		internal static new IntPtr class_ref {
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

		protected BaseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// The marshalling delegate is created on the first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getType;
	#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point for Java calls to getType. DoNotTransfer is used because the reference to
		/// this belongs to the calling JNI frame and must not be freed by the peer.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new string reference is handed back to Java as the method's return value.
			return JNIEnv.NewString (__this.Type);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='BaseEvent']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			// The third argument names GetGetTypeHandler as a string, so renaming that method
			// breaks native registration.
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. It must match the
				// Register attribute above.
				const string __id = "getType.()Ljava/lang/String;";
				// A virtual invoke, so an override of getType in a Java subclass is the one
				// called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once its contents are copied into the
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
