/*
 * Connects C# code to a Java interface for local audio, in both directions. ILocalAudio is the
 * managed face of that interface. Each of its members carries a Register attribute holding the
 * Java method name, its JNI signature and a connector string that names a handler getter on
 * ILocalAudioInvoker. When C# calls a Java-backed object, ILocalAudioInvoker looks up each Java
 * method ID once per instance against a cached class reference and invokes it through JNIEnv. When
 * Java calls a managed implementation, the runtime asks a static handler getter for a delegate
 * around an n_ method, which unwraps the JNI arguments and calls the interface member.
 */
using Android.Runtime;
using Java.Interop;

using System;
namespace Com.Dalsavik.Sdk.Services.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/LocalAudio", DoNotGenerateAcw=true)]
	public interface ILocalAudio : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='getCaptureMode' and count(parameter)=0]"
		global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode? CaptureMode {
			// The getter binds to Java getCaptureMode with signature ()L…; which means no
			// arguments and an object result. The third string is a connector: a method name, then
			// an assembly-qualified type. The runtime resolves it to GetGetCaptureModeHandler when
			// Java has to call into a managed implementation.
			[Register ("getCaptureMode", "()Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;", "GetGetCaptureModeHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			// In JNI notation the setter takes one object of the capture-mode class and ends in V,
			// meaning void. Its connector names a separate handler, so the getter and setter are
			// bound independently.
			[Register ("setCaptureMode", "(Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;)V", "GetSetCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='getComfortNoiseLevel' and count(parameter)=0]"
		global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel? ComfortNoiseLevel {
			// The getter and setter are paired as for CaptureMode. These connector names and
			// signatures must stay in step with the handler methods of the same names in
			// ILocalAudioInvoker, because the runtime finds those handlers only through these
			// strings.
			[Register ("getComfortNoiseLevel", "()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", "GetGetComfortNoiseLevelHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			[Register ("setComfortNoiseLevel", "(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V", "GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='isDefaultSpeakerMode' and count(parameter)=0]"
		bool DefaultSpeakerMode {
			// Java boolean getters use the is prefix, so the getter binds to isDefaultSpeakerMode
			// while the setter binds to setDefaultSpeakerMode. The signature ()Z means no
			// arguments and a boolean result.
			[Register ("isDefaultSpeakerMode", "()Z", "GetIsDefaultSpeakerModeHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			// The signature (Z)V means one boolean in and nothing back; the Z suffix in the
			// handler name mirrors that parameter.
			[Register ("setDefaultSpeakerMode", "(Z)V", "GetSetDefaultSpeakerMode_ZHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='getSoundManager' and count(parameter)=0]"
		global::Com.Dalsavik.Sdk.Media.Audio.SoundManager SoundManager {
			// Only a getter is registered here, so the invoker keeps a single get handler and a
			// single method ID for this property.
			[Register ("getSoundManager", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetGetSoundManagerHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='connectInitialMediaDevice' and count(parameter)=0]"
		[Register ("connectInitialMediaDevice", "()V", "GetConnectInitialMediaDeviceHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void ConnectInitialMediaDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='currentMediaDevice' and count(parameter)=0]"
		[Register ("currentMediaDevice", "()Lcom/dalsavik/promise/Promise;", "GetCurrentMediaDeviceHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? CurrentMediaDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='enumerateDevices' and count(parameter)=0]"
		[Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? EnumerateDevices ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='isIncompatible' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register ("isIncompatible", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Z", "GetIsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool IsIncompatible (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='registerLocalInputAudioCallback' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.LocalInputAudioCallback']]"
		[Register ("registerLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)Z", "GetRegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool RegisterLocalInputAudioCallback (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='registerUpdateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.SoundManager.Call']]"
		[Register ("registerUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z", "GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool RegisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lcom/dalsavik/promise/Promise;", "GetStartHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/dalsavik/promise/Promise;", "GetStopHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='unregisterLocalInputAudioCallback' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.LocalInputAudioCallback']]"
		[Register ("unregisterLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)Z", "GetUnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool UnregisterLocalInputAudioCallback (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']/method[@name='unregisterUpdateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.SoundManager.Call']]"
		[Register ("unregisterUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V", "GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void UnregisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? p0);
	}

	/// <summary>
	/// Stands for any Java object that implements the interface when no more specific managed type
	/// is available. DoNotGenerateAcw=true tells the build not to produce an Android Callable
	/// Wrapper for it, since the Java type it wraps already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/LocalAudio", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/interface[@name='LocalAudio']"
	internal class ILocalAudioInvoker : Java.Lang.Object, global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio {
		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped Java object, not to the
		/// interface. Every GetMethodID call below resolves against it. The constructor creates it
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Holds peer metadata shared by all instances, keyed by the Java interface name. It
		/// supplies the interface class handle and the managed peer type that the overrides below
		/// return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/audio/LocalAudio", typeof (ILocalAudioInvoker));

		/// <summary>
		/// Returns the handle of the Java interface class itself, as opposed to class_ref. Validate
		/// uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {return _members.JniPeerType.PeerReference.Handle;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this interface's shared peer description.
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base the concrete class captured in the constructor; after Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that was passed to _members when it was created, which is
			// typeof(ILocalAudioInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle into an ILocalAudio. The transfer argument decides whether the
		/// returned wrapper takes over the reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the type check happens before
		/// Java.Lang.Object adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the object does not implement the Java interface, construction fails with an
			// InvalidCastException that names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.services.audio.LocalAudio"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef rather than
			// deleting the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Validate checks the handle, then the base adopts it according to transfer; only after
		/// that is Handle available for the class lookup below.
		/// </summary>
		public unsafe ILocalAudioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference is promoted to a global reference so it can outlive this call
			// and serve every later method lookup on this instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once instead of waiting for the frame to end.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate in a static field shared by all instances. Each handler getter
		/// builds its delegate on the first request and returns the same object on later requests,
		/// and the static field keeps that delegate reachable.
		/// </summary>
		static global::System.Delegate cb_getCaptureMode;
#pragma warning disable 0169
		/// <summary>
		/// This is the method named in the getter's connector string.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCaptureMode and adds the runtime's exception
		/// handling around it.
		/// </summary>
		static global::System.Delegate GetGetCaptureModeHandler ()
		{
			// The cast chooses the marshaling delegate type that matches n_GetCaptureMode's shape:
			// environment and receiver pointers in, an object handle out.
			if (cb_getCaptureMode == null)
				cb_getCaptureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureMode);
			return cb_getCaptureMode;
		}

		/// <summary>
		/// Entry point when Java calls getCaptureMode on a managed implementation. native__this is
		/// a JNI reference to that Java object, and jnienv is the calling thread's environment.
		/// </summary>
		static IntPtr n_GetCaptureMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller, so the
			// managed lookup must not delete it.
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is turned into a new local JNI reference, which is what Java
			// receives as the method result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureMode);
		}
#pragma warning restore 0169

		static Delegate cb_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_;
#pragma warning disable 0169
		static Delegate GetSetCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_Handler ()
		{
			// This delegate shape adds one object-handle argument and returns nothing, matching
			// the setter's n_ method below.
			if (cb_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ == null)
				cb_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_);
			return cb_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_;
		}

		/// <summary>
		/// Handles the Java-to-managed path of the setter. The argument is wrapped without taking
		/// ownership and then assigned to the managed implementation's property.
		/// </summary>
		static void n_SetCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer gets a managed wrapper for native_p0 and leaves the
			// caller's reference untouched.
			global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they are looked up on class_ref, the concrete
		/// class of this particular object. IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getCaptureMode;
		IntPtr id_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_;
		public unsafe global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode? CaptureMode {
			get {
				// Only the first access pays for the GetMethodID lookup by name and signature;
				// later calls reuse the stored ID. The signature string must match the Java
				// declaration exactly for the lookup to find the method.
				if (id_getCaptureMode == IntPtr.Zero)
					id_getCaptureMode = JNIEnv.GetMethodID (class_ref, "getCaptureMode", "()Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
				// wrapper, which takes it over, so a call does not leave a local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode> (JNIEnv.CallObjectMethod (Handle, id_getCaptureMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ == IntPtr.Zero)
					id_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ = JNIEnv.GetMethodID (class_ref, "setCaptureMode", "(Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;)V");
				// A single JValue slot holds the one argument; it is allocated on the stack and
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				// A null value goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing JNI handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// CallVoidMethod matches the V at the end of the setter signature, so there is no
				// result to read.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_, __args);
			}
		}

		static Delegate cb_getComfortNoiseLevel;
#pragma warning disable 0169
		static Delegate GetGetComfortNoiseLevelHandler ()
		{
			if (cb_getComfortNoiseLevel == null)
				cb_getComfortNoiseLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComfortNoiseLevel);
			return cb_getComfortNoiseLevel;
		}

		static IntPtr n_GetComfortNoiseLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ComfortNoiseLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
#pragma warning disable 0169
		static Delegate GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler ()
		{
			if (cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ == null)
				cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_);
			return cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
		}

		static void n_SetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComfortNoiseLevel = p0;
		}
#pragma warning restore 0169

		IntPtr id_getComfortNoiseLevel;
		IntPtr id_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
		/// <summary>
		/// Follows the same lookup-once, call-through-JNI pattern as CaptureMode, with its own pair
		/// of per-instance method IDs.
		/// </summary>
		public unsafe global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel? ComfortNoiseLevel {
			get {
				if (id_getComfortNoiseLevel == IntPtr.Zero)
					id_getComfortNoiseLevel = JNIEnv.GetMethodID (class_ref, "getComfortNoiseLevel", "()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (JNIEnv.CallObjectMethod (Handle, id_getComfortNoiseLevel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ == IntPtr.Zero)
					id_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ = JNIEnv.GetMethodID (class_ref, "setComfortNoiseLevel", "(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_, __args);
			}
		}

		static Delegate cb_isDefaultSpeakerMode;
#pragma warning disable 0169
		static Delegate GetIsDefaultSpeakerModeHandler ()
		{
			if (cb_isDefaultSpeakerMode == null)
				cb_isDefaultSpeakerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefaultSpeakerMode);
			return cb_isDefaultSpeakerMode;
		}

		/// <summary>
		/// Boolean results cross JNI as a primitive, so the value is returned directly, with none
		/// of the handle conversion the object-returning n_ methods need.
		/// </summary>
		static bool n_IsDefaultSpeakerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultSpeakerMode;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultSpeakerMode_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultSpeakerMode_ZHandler ()
		{
			if (cb_setDefaultSpeakerMode_Z == null)
				cb_setDefaultSpeakerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultSpeakerMode_Z);
			return cb_setDefaultSpeakerMode_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, so only the receiver needs
		/// unwrapping before the assignment.
		/// </summary>
		static void n_SetDefaultSpeakerMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultSpeakerMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_isDefaultSpeakerMode;
		IntPtr id_setDefaultSpeakerMode_Z;
		public unsafe bool DefaultSpeakerMode {
			get {
				if (id_isDefaultSpeakerMode == IntPtr.Zero)
					id_isDefaultSpeakerMode = JNIEnv.GetMethodID (class_ref, "isDefaultSpeakerMode", "()Z");
				// CallBooleanMethod is the variant that matches the Z return in the signature, and
				// it needs no argument array.
				return JNIEnv.CallBooleanMethod (Handle, id_isDefaultSpeakerMode);
			}
			set {
				if (id_setDefaultSpeakerMode_Z == IntPtr.Zero)
					id_setDefaultSpeakerMode_Z = JNIEnv.GetMethodID (class_ref, "setDefaultSpeakerMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The primitive bool goes straight into the JValue; unlike the object arguments
				// elsewhere, there is no null branch.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultSpeakerMode_Z, __args);
			}
		}

		static Delegate cb_getSoundManager;
#pragma warning disable 0169
		static Delegate GetGetSoundManagerHandler ()
		{
			if (cb_getSoundManager == null)
				cb_getSoundManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundManager);
			return cb_getSoundManager;
		}

		static IntPtr n_GetSoundManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SoundManager);
		}
#pragma warning restore 0169

		IntPtr id_getSoundManager;
		/// <summary>
		/// This property is read-only in both directions: one method ID, one get handler and no
		/// setter path.
		/// </summary>
		public unsafe global::Com.Dalsavik.Sdk.Media.Audio.SoundManager SoundManager {
			get {
				if (id_getSoundManager == IntPtr.Zero)
					id_getSoundManager = JNIEnv.GetMethodID (class_ref, "getSoundManager", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_getSoundManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		/// <summary>
		/// Handles Java calling connect on a managed implementation. The receiver and the device
		/// argument are both wrapped without taking ownership, and the returned Promise goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Connect (p0));
		}
#pragma warning restore 0169

		IntPtr id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		/// <summary>
		/// Handles the managed-to-Java path: it resolves connect once, passes the device handle or
		/// a Java null, and wraps the Promise that Java returns.
		/// </summary>
		public unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
		{
			if (id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
				id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Promise is returned as soon as the Java call comes back; this method does not
			// wait on it, so callers observe completion through the Promise object.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_connectInitialMediaDevice;
#pragma warning disable 0169
		static Delegate GetConnectInitialMediaDeviceHandler ()
		{
			if (cb_connectInitialMediaDevice == null)
				cb_connectInitialMediaDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectInitialMediaDevice);
			return cb_connectInitialMediaDevice;
		}

		/// <summary>
		/// The call takes no arguments and returns no result, so the n_ method only resolves the
		/// managed receiver and forwards the call.
		/// </summary>
		static void n_ConnectInitialMediaDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectInitialMediaDevice ();
		}
#pragma warning restore 0169

		IntPtr id_connectInitialMediaDevice;
		public unsafe void ConnectInitialMediaDevice ()
		{
			if (id_connectInitialMediaDevice == IntPtr.Zero)
				id_connectInitialMediaDevice = JNIEnv.GetMethodID (class_ref, "connectInitialMediaDevice", "()V");
			// No argument array is built because the ()V signature has no parameters.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_connectInitialMediaDevice);
		}

		static Delegate cb_currentMediaDevice;
#pragma warning disable 0169
		static Delegate GetCurrentMediaDeviceHandler ()
		{
			if (cb_currentMediaDevice == null)
				cb_currentMediaDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentMediaDevice);
			return cb_currentMediaDevice;
		}

		static IntPtr n_CurrentMediaDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentMediaDevice ());
		}
#pragma warning restore 0169

		IntPtr id_currentMediaDevice;
		/// <summary>
		/// Works like Connect without an argument: the Promise from Java comes back wrapped through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Dalsavik.Promise.Promise? CurrentMediaDevice ()
		{
			if (id_currentMediaDevice == IntPtr.Zero)
				id_currentMediaDevice = JNIEnv.GetMethodID (class_ref, "currentMediaDevice", "()Lcom/dalsavik/promise/Promise;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_currentMediaDevice), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Disconnect (p0));
		}
#pragma warning restore 0169

		IntPtr id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		/// <summary>
		/// Mirrors Connect, differing only in the Java method name used for the lookup, so the two
		/// IDs are cached in separate fields.
		/// </summary>
		public unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
		{
			if (id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
				id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_enumerateDevices;
#pragma warning disable 0169
		static Delegate GetEnumerateDevicesHandler ()
		{
			if (cb_enumerateDevices == null)
				cb_enumerateDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateDevices);
			return cb_enumerateDevices;
		}

		static IntPtr n_EnumerateDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnumerateDevices ());
		}
#pragma warning restore 0169

		IntPtr id_enumerateDevices;
		/// <summary>
		/// Has the same parameterless, Promise-returning shape as CurrentMediaDevice, Start and
		/// Stop.
		/// </summary>
		public unsafe global::Com.Dalsavik.Promise.Promise? EnumerateDevices ()
		{
			if (id_enumerateDevices == IntPtr.Zero)
				id_enumerateDevices = JNIEnv.GetMethodID (class_ref, "enumerateDevices", "()Lcom/dalsavik/promise/Promise;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_enumerateDevices), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetIsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		static bool n_IsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's boolean answer goes back to Java unchanged.
			return __this.IsIncompatible (p0);
		}
#pragma warning restore 0169

		IntPtr id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_;
		/// <summary>
		/// Combines an object argument with a boolean result. The device is passed by handle or as
		/// a Java null, and CallBooleanMethod returns Java's answer as a bool.
		/// </summary>
		public unsafe bool IsIncompatible (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
		{
			if (id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
				id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "isIncompatible", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_, __args);
		}

		static Delegate cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler ()
		{
			if (cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ == null)
				cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_);
			return cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
		}

		static bool n_RegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ILocalInputAudioCallback, so the managed implementation
			// receives the interface type it declared.
			global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback p0 = (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback)global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterLocalInputAudioCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
		/// <summary>
		/// Returns Java's boolean result unchanged. This wrapper keeps no record of registered
		/// callbacks, so matching each call with UnregisterLocalInputAudioCallback is left to the
		/// caller.
		/// </summary>
		public unsafe bool RegisterLocalInputAudioCallback (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback? p0)
		{
			if (id_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ == IntPtr.Zero)
				id_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ = JNIEnv.GetMethodID (class_ref, "registerLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_, __args);
		}

		static Delegate cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
#pragma warning disable 0169
		static Delegate GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler ()
		{
			if (cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == null)
				cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_);
			return cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		}

		static bool n_RegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same ownership rule as the other arguments: the SoundManager.ICall
			// wrapper does not take over the caller's reference.
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterUpdateDevices (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		public unsafe bool RegisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? p0)
		{
			// The signature spells the nested Java type as SoundManager$Call, which is how JNI
			// names inner classes; with a dot in its place GetMethodID would not find the method.
			if (id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == IntPtr.Zero)
				id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNIEnv.GetMethodID (class_ref, "registerUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_, __args);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Start and Stop share this shape: no arguments and a Promise result, passed back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe global::Com.Dalsavik.Promise.Promise? Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()Lcom/dalsavik/promise/Promise;");
			// The first call looks up id_start, and each later call on this instance reuses it.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_start), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop;
		}

		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe global::Com.Dalsavik.Promise.Promise? Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()Lcom/dalsavik/promise/Promise;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_stop), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler ()
		{
			if (cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ == null)
				cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_);
			return cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
		}

		static bool n_UnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback p0 = (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback)global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean result of the managed unregister goes back to Java directly.
			return __this.UnregisterLocalInputAudioCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
		/// <summary>
		/// This is the counterpart of RegisterLocalInputAudioCallback, with the same argument
		/// marshaling and a boolean result.
		/// </summary>
		public unsafe bool UnregisterLocalInputAudioCallback (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback? p0)
		{
			if (id_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ == IntPtr.Zero)
				id_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_, __args);
		}

		static Delegate cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
#pragma warning disable 0169
		static Delegate GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler ()
		{
			if (cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == null)
				cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_);
			return cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		}

		static void n_UnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the register call, nothing is returned to Java, because the signature ends in
			// V.
			__this.UnregisterUpdateDevices (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		/// <summary>
		/// This is the void counterpart of RegisterUpdateDevices: it passes the listener's handle
		/// or a Java null and reads no result.
		/// </summary>
		public unsafe void UnregisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? p0)
		{
			if (id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == IntPtr.Zero)
				id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNIEnv.GetMethodID (class_ref, "unregisterUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_, __args);
		}

	}
}
