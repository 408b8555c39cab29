using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ParticipantInfo']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/ParticipantInfo", DoNotGenerateAcw=true)]
	public partial class ParticipantInfo : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name must match the Java class, because getName and getExternalId below are
		/// looked up on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/ParticipantInfo", typeof (ParticipantInfo));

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

		protected ParticipantInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Created on first request and kept in a static field, so Java can call the same delegate
		/// for the life of the process.
		/// </summary>
		static Delegate? cb_getName;
	#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Name. The incoming reference belongs
		/// to the caller, hence DoNotTransfer. The result is a new local reference handed back to
		/// Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ParticipantInfo']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			// The handler is found by this name when an override is registered, so it must match
			// the method above.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key is the method name followed by its JNI signature, and both must match
				// the Java getter.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the local reference once it has been read; a null Java
				// string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as cb_getName.
		/// </summary>
		static Delegate? cb_getExternalId;
	#pragma warning disable 0169
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalId);
			return cb_getExternalId;
		}

		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExternalId);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ParticipantInfo']/method[@name='getExternalId' and count(parameter)=0]"
		public virtual unsafe string? ExternalId {
			[global::Android.Runtime.Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
