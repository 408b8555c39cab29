/*
 * Wraps a Java object known only through the RemoteAudio interface so managed code can call its
 * start and stop methods, and lets Java call those methods on a managed implementation.
 * Construction checks the handle against the interface class, then keeps a global reference to the
 * object's actual runtime class in class_ref. Start and Stop look up their method IDs against that
 * class on first use and keep them per instance. Dispose releases the global reference. Each Java
 * method also has a static callback that unwraps the Java arguments, calls the managed interface
 * method and hands the result back as a local reference.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='RemoteAudio']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/RemoteAudio", DoNotGenerateAcw=true)]
	internal class IRemoteAudioInvoker : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio {

		/// <summary>
		/// Class handle of the interface itself, resolved through _members. Validate uses it for
		/// the instance check, while method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/services/audio/RemoteAudio", typeof (IRemoteAudioInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object rather than the interface class, so
			// its value is zero once Dispose has cleared class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; it is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor because it is an argument to it. A handle
			// whose object does not implement RemoteAudio therefore throws InvalidCastException
			// before any wrapper state is bound, and the message names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dalsavik.sdk.services.audio.RemoteAudio'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make a second Dispose a no-op instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IRemoteAudioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid for the current JNI
			// frame. Promoting it to a global one lets the class be used on later calls and other
			// threads, and the local one is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_start_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			// Builds the marshalling delegate on first request and reuses the cached one after
			// that.
			if (cb_start_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_start_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Start_Lcom_dalsavik_sdk_models_Participant_);
			return cb_start_Lcom_dalsavik_sdk_models_Participant_;
		}

		static IntPtr n_Start_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Runs when Java calls start on an object backed by a managed IRemoteAudio. Both
			// handles are borrowed (DoNotTransfer), so the wrappers do not free references owned
			// by the caller.
			global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned Promise goes back to Java as a new local reference, which the JNI
			// caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Start (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_start_Lcom_dalsavik_sdk_models_Participant_;
		public unsafe global::Com.Dalsavik.Promise.Promise? Start (global::Com.Dalsavik.Sdk.Models.Participant? p0)
		{
			// The method ID is looked up against class_ref only on the first call through this
			// wrapper and reused afterwards.
			if (id_start_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
				id_start_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			// A null participant is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference from CallObjectMethod to the Promise
			// wrapper, which releases it; a null Java result gives null.
			global::Com.Dalsavik.Promise.Promise? __ret = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_start_Lcom_dalsavik_sdk_models_Participant_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_stop_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetStop_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_stop_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_stop_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Stop_Lcom_dalsavik_sdk_models_Participant_);
			return cb_stop_Lcom_dalsavik_sdk_models_Participant_;
		}

		static IntPtr n_Stop_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as the start callback: borrowed handles, a managed Stop call, and the
			// result returned as a fresh local reference.
			global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Stop (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stop_Lcom_dalsavik_sdk_models_Participant_;
		public unsafe global::Com.Dalsavik.Promise.Promise? Stop (global::Com.Dalsavik.Sdk.Models.Participant? p0)
		{
			// Mirrors Start, using the Java method named stop with the same signature; its ID is
			// cached in its own field.
			if (id_stop_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
				id_stop_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Dalsavik.Promise.Promise? __ret = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_stop_Lcom_dalsavik_sdk_models_Participant_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
