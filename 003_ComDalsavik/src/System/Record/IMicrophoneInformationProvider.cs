/*
 * Wraps a Java object that implements the microphone information provider interface, so managed
 * code can query its echo-canceler and noise-suppressor support, hand it a ByteBuffer, and report
 * init and start errors. The constructor checks the handle against the interface class, then keeps
 * a global reference to the object's own runtime class. Each member resolves a JNI method ID
 * against that class on first use and calls it through Handle. The static n_ methods run the other
 * way: when Java calls one of these methods on an object with a managed peer, they look up that
 * peer and forward to its interface member. The Get...Handler methods build each forwarding
 * delegate once and cache it in a static field, and Dispose deletes and zeroes the class reference
 * before base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.System.Record {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']"
	[global::Android.Runtime.Register ("com/dalsavik/system/record/IMicrophoneInformationProvider", DoNotGenerateAcw=true)]
	internal class IMicrophoneInformationProviderInvoker : global::Java.Lang.Object, global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider {
		/// <summary>
		/// Binds the JNI interface name to this managed type; java_class_ref below reads the
		/// interface's class from it for Validate, while per-object method lookups use class_ref
		/// instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/system/record/IMicrophoneInformationProvider", typeof (IMicrophoneInformationProviderInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose; every method ID is resolved against this concrete class rather
		/// than the interface class, and ThresholdClass exposes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the peer takes over
		/// the caller's JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any peer is built; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.system.record.IMicrophoneInformationProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same global reference twice; the class reference is released
			// before base.Dispose handles the object itself.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMicrophoneInformationProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one that outlives this call and the local one
			// is deleted right away.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Forwarding delegate for isAcousticEchoCancelerSupported, shared by all instances; it
		/// stays null until its handler method first runs and is reused after that.
		/// </summary>
		static Delegate cb_isAcousticEchoCancelerSupported;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsAcousticEchoCancelerSupported with JNINativeWrapper.CreateDelegate so the
		/// native method can be bound to it; the delegate type matches the n_ method's shape of
		/// environment pointer and object pointer in, boolean out.
		/// </summary>
		static Delegate GetIsAcousticEchoCancelerSupportedHandler ()
		{
			if (cb_isAcousticEchoCancelerSupported == null)
				cb_isAcousticEchoCancelerSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAcousticEchoCancelerSupported);
			return cb_isAcousticEchoCancelerSupported;
		}

		/// <summary>
		/// Entry point when Java calls isAcousticEchoCancelerSupported on a managed implementation:
		/// it finds the peer for native__this without taking ownership of the caller's reference
		/// and returns that peer's property value.
		/// </summary>
		static bool n_IsAcousticEchoCancelerSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAcousticEchoCancelerSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and zero until the property is first read; the descriptor
		/// "()Z" names a method with no arguments that returns a boolean.
		/// </summary>
		IntPtr id_isAcousticEchoCancelerSupported;
		public bool IsAcousticEchoCancelerSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='isAcousticEchoCancelerSupported' and count(parameter)=0]"
			get {
				if (id_isAcousticEchoCancelerSupported == IntPtr.Zero)
					id_isAcousticEchoCancelerSupported = JNIEnv.GetMethodID (class_ref, "isAcousticEchoCancelerSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAcousticEchoCancelerSupported);
			}
		}

		/// <summary>
		/// Same build-once forwarding delegate pattern as for echo cancellation, here for
		/// isNoiseSuppressorSupported.
		/// </summary>
		static Delegate cb_isNoiseSuppressorSupported;
#pragma warning disable 0169
		static Delegate GetIsNoiseSuppressorSupportedHandler ()
		{
			if (cb_isNoiseSuppressorSupported == null)
				cb_isNoiseSuppressorSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoiseSuppressorSupported);
			return cb_isNoiseSuppressorSupported;
		}

		static bool n_IsNoiseSuppressorSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNoiseSuppressorSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on first read like the echo-canceler ID; later reads skip the lookup and go
		/// straight to CallBooleanMethod.
		/// </summary>
		IntPtr id_isNoiseSuppressorSupported;
		public bool IsNoiseSuppressorSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='isNoiseSuppressorSupported' and count(parameter)=0]"
			get {
				if (id_isNoiseSuppressorSupported == IntPtr.Zero)
					id_isNoiseSuppressorSupported = JNIEnv.GetMethodID (class_ref, "isNoiseSuppressorSupported", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNoiseSuppressorSupported);
			}
		}

		static Delegate cb_nativeBufferAddress_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetNativeBufferAddress_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_nativeBufferAddress_Ljava_nio_ByteBuffer_ == null)
				cb_nativeBufferAddress_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeBufferAddress_Ljava_nio_ByteBuffer_);
			return cb_nativeBufferAddress_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called from Java: the ByteBuffer argument is wrapped as a managed peer without taking
		/// the reference, which belongs to the calling JNI frame, and is then handed to the
		/// implementation.
		/// </summary>
		static void n_NativeBufferAddress_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NativeBufferAddress (p0);
		}
#pragma warning restore 0169

		IntPtr id_nativeBufferAddress_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='nativeBufferAddress' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		public unsafe void NativeBufferAddress (global::Java.Nio.ByteBuffer? p0)
		{
			// The descriptor "(Ljava/nio/ByteBuffer;)V" takes one ByteBuffer and returns nothing,
			// which is why CallVoidMethod is used.
			if (id_nativeBufferAddress_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_nativeBufferAddress_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "nativeBufferAddress", "(Ljava/nio/ByteBuffer;)V");
			// Arguments travel as a stack array of JValue with one slot per Java parameter; the
			// array lives only until this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_nativeBufferAddress_Ljava_nio_ByteBuffer_, __args);
		}

		static Delegate cb_reportInitError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportInitError_Ljava_lang_String_Handler ()
		{
			if (cb_reportInitError_Ljava_lang_String_ == null)
				cb_reportInitError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportInitError_Ljava_lang_String_);
			return cb_reportInitError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as raw references; GetString copies the text into a managed string,
		/// and DoNotTransfer leaves the reference with the caller.
		/// </summary>
		static void n_ReportInitError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportInitError (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportInitError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='reportInitError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ReportInitError (string? p0)
		{
			if (id_reportInitError_Ljava_lang_String_ == IntPtr.Zero)
				id_reportInitError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportInitError", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference to it; that reference
			// is deleted after the call so repeated reports do not pile up local references in a
			// long-lived native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_reportInitError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_Handler ()
		{
			if (cb_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_ == null)
				cb_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_);
			return cb_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java reportStartError call: the error code object becomes a managed
		/// AudioRecordStartErrorCode peer and the message becomes a managed string, both without
		/// taking the caller's references.
		/// </summary>
		static void n_ReportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportStartError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='reportStartError' and count(parameter)=2 and parameter[1][@type='com.dalsavik.system.record.AudioRecordStartErrorCode'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ReportStartError (global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode p0, string? p1)
		{
			if (id_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_ == IntPtr.Zero)
				id_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportStartError", "(Lcom/dalsavik/system/record/AudioRecordStartErrorCode;Ljava/lang/String;)V");
			// Only the message needs a new Java object here; the error code is already a Java peer
			// and goes in slot 0, while the message reference goes in slot 1 and is deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_reportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
