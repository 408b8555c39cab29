/*
 * Lets C# code call a Java object that implements the Java DeviceSelectionPolicy interface, and
 * lets Java call back into a managed implementation of IDeviceSelectionPolicy. Construction first
 * checks that the handle is an instance of that interface, then keeps a global reference to the
 * object's runtime class. Each public member looks up its Java method ID against that class on
 * first use, caches it in an instance field, and calls it through JNIEnv with arguments packed
 * into a stack-allocated JValue array. In the other direction, each static Get…Handler builds and
 * caches a delegate over an n_ method, which resolves the managed object behind the incoming
 * handle, converts the Java arguments, forwards the call and turns the result back into a JNI
 * value. The class reference is released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Audio
{
	using System = global::System;
	using Android = global::Android;
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true keeps the Android build
	/// from emitting a Java callable wrapper for it, since it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/DeviceSelectionPolicy", DoNotGenerateAcw=true)]
	internal class IDeviceSelectionPolicyInvoker : Java.Lang.Object, IDeviceSelectionPolicy
	{
		/// <summary>
		/// Shared JNI metadata for the interface type, created once per process and used by every
		/// instance; java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/audio/DeviceSelectionPolicy", typeof (IDeviceSelectionPolicyInvoker));

		/// <summary>
		/// Global JNI reference to the runtime class of the one wrapped object, set in the
		/// constructor and deleted in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-managed callback; being static, one
		/// delegate per method serves all instances, and it stays null until its Get…Handler is
		/// first called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_isDefaultSpeakerMode;
		/// <summary>
		/// Each id_ field caches a JNI method ID for this instance; IntPtr.Zero means not yet
		/// looked up, which the member using it checks before every call.
		/// </summary>
		IntPtr id_isDefaultSpeakerMode;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_setDefaultSpeakerMode_Z;
		IntPtr id_setDefaultSpeakerMode_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_getManuallySelectedDevice;
		IntPtr id_getManuallySelectedDevice;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_;
		IntPtr id_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_;
		IntPtr id_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_updateMediaDevices_Ljava_util_List_;
		IntPtr id_updateMediaDevices_Ljava_util_List_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/49834")]
		static Delegate cb_whichDeviceToConnect_Ljava_util_List_Z;
		IntPtr id_whichDeviceToConnect_Ljava_util_List_Z;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "Return type annotation is performed in the C# callable wrapper")]
		static IntPtr java_class_ref {
			// Handle of the interface's Java class, as opposed to class_ref, which is the class of
			// one particular object; Validate checks incoming instances against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the wrapped object's runtime class, the same reference the
			// method IDs are resolved against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Return type annotation is performed in the C# callable wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		///   Return the object corresponding to the raw JNI handle <paramref name="handle"/>
		/// </summary>
		/// <param name="handle">
		///   An IntPtr instance which contains a raw JNI handle referring to an object.
		/// </param>
		/// <param name="transfer">
		///   <see cref="Android.Runtime.JniHandleOwnership"/> specifying how <paramref name="handle"/> should be
		///   re-used. For example, if <paramref name="transfer"/> is
		///   <see cref="Android.Runtime.JniHandleOwnership.TransferLocalRef"/> then <paramref name="handle"/> is invalidated.
		/// </param>
		/// <returns>
		///   <para>An instance of type <see cref="IDeviceSelectionPolicy"/>
		///   with <paramref name="handle"/>, possibly reusing the existing C# instance.</para>
		///   <para>Returns <see langword="null"/> if <paramref name="handle"/> is not a valid
		///   <c>com.dalsavik.sdk.services.audio.DeviceSelectionPolicy</c> object reference.</para>
		/// </returns>
		public static IDeviceSelectionPolicy GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			// Goes through the runtime's peer lookup, which can hand back an existing managed
			// wrapper for the same Java object instead of building a new one.
			return Java.Lang.Object.GetObject<IDeviceSelectionPolicy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, because it is evaluated as the
		/// argument to base(...); a handle to an object that does not implement the interface, such
		/// as a java.lang.String, throws InvalidCastException naming java.lang.String and the
		/// expected interface, so no wrapper is constructed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.dalsavik.sdk.services.audio.DeviceSelectionPolicy"));
			}
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal; zeroing it afterwards means a second
		/// Dispose call skips DeleteGlobalRef instead of deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceSelectionPolicyInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current JNI
			// frame ends, so it is promoted to a global reference that lives as long as this
			// wrapper, and the local one is deleted at once so local references do not accumulate.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the native callback for isDefaultSpeakerMode, creating the wrapped delegate on
		/// the first request and returning the cached one after that; the other Get…Handler methods
		/// follow the same pattern.
		/// </summary>
		static Delegate GetIsDefaultSpeakerModeHandler ()
		{
			if (cb_isDefaultSpeakerMode == null)
				cb_isDefaultSpeakerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefaultSpeakerMode);
			return cb_isDefaultSpeakerMode;
		}

		/// <summary>
		/// Entry point when Java calls isDefaultSpeakerMode on a managed implementation;
		/// native__this is resolved with DoNotTransfer because that reference belongs to the Java
		/// caller and must not be freed here.
		/// </summary>
		static bool n_IsDefaultSpeakerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultSpeakerMode;
		}

		static Delegate GetSetDefaultSpeakerMode_ZHandler ()
		{
			if (cb_setDefaultSpeakerMode_Z == null)
				cb_setDefaultSpeakerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultSpeakerMode_Z);
			return cb_setDefaultSpeakerMode_Z;
		}

		static void n_SetDefaultSpeakerMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultSpeakerMode = p0;
		}

		/// <summary>
		/// Getter and setter map to two separate Java methods; the descriptors "()Z" and "(Z)V"
		/// read as no arguments returning boolean, and one boolean argument returning void.
		/// </summary>
		public unsafe bool DefaultSpeakerMode {
			get {
				if (id_isDefaultSpeakerMode == IntPtr.Zero)
					id_isDefaultSpeakerMode = JNIEnv.GetMethodID (class_ref, "isDefaultSpeakerMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDefaultSpeakerMode);
			}
			set {
				if (id_setDefaultSpeakerMode_Z == IntPtr.Zero)
					id_setDefaultSpeakerMode_Z = JNIEnv.GetMethodID (class_ref, "setDefaultSpeakerMode", "(Z)V");
				// One JValue slot for the single boolean argument, allocated on the stack and
				// valid only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultSpeakerMode_Z, __args);
			}
		}

		static Delegate GetGetManuallySelectedDeviceHandler ()
		{
			if (cb_getManuallySelectedDevice == null)
				cb_getManuallySelectedDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManuallySelectedDevice);
			return cb_getManuallySelectedDevice;
		}

		static IntPtr n_GetManuallySelectedDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java caller a new local reference to the Java object behind the managed
			// device.
			return JNIEnv.ToLocalJniHandle (__this.ManuallySelectedDevice);
		}

		static Delegate GetSetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		static void n_SetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device argument is wrapped with DoNotTransfer as well, so the Java caller keeps
			// ownership of that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ManuallySelectedDevice = p0;
		}

		public unsafe global::Com.Dalsavik.Audio2.Devices.MediaDevice ManuallySelectedDevice {
			get {
				if (id_getManuallySelectedDevice == IntPtr.Zero)
					id_getManuallySelectedDevice = JNIEnv.GetMethodID (class_ref, "getManuallySelectedDevice", "()Lcom/dalsavik/audio2/devices/MediaDevice;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by CallObjectMethod, so nothing else has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (JNIEnv.CallObjectMethod  (Handle, id_getManuallySelectedDevice), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
					id_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "setManuallySelectedDevice", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V");
				JValue* __args = stackalloc JValue [1];
				// A null device is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// device's existing handle is passed without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_, __args);
			}
		}

		static Delegate GetGetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_Handler ()
		{
			if (cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ == null)
				cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_);
			return cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_;
		}

		/// <summary>
		/// Both Java arguments are wrapped before the managed method runs, with p1 looked up as the
		/// managed ILocalAudio interface type; the returned Promise goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInitialMediaDevice (p0, p1));
		}

		/// <summary>
		/// Unlike the other object-returning members, the result is not forced non-null, so a null
		/// Promise from Java reaches the caller as null.
		/// </summary>
		public unsafe global::Com.Dalsavik.Promise.Promise? GetInitialMediaDevice (global::Com.Dalsavik.Sdk.Services.ConferenceService? p0, global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio? p1)
		{
			if (id_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ == IntPtr.Zero)
				id_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ = JNIEnv.GetMethodID (class_ref, "getInitialMediaDevice", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/audio/LocalAudio;)Lcom/dalsavik/promise/Promise;");
			// Slot 0 carries the conference service handle and slot 1 the local audio handle,
			// matching the order in the method descriptor; a null argument is passed as
			// IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod  (Handle, id_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetUpdateMediaDevices_Ljava_util_List_Handler ()
		{
			if (cb_updateMediaDevices_Ljava_util_List_ == null)
				cb_updateMediaDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateMediaDevices_Ljava_util_List_);
			return cb_updateMediaDevices_Ljava_util_List_;
		}

		static bool n_UpdateMediaDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped as a JavaList of MediaDevice without taking
			// ownership of its reference; the managed boolean result is returned to Java
			// unchanged.
			var p0 = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateMediaDevices (p0);
		}

		public unsafe bool UpdateMediaDevices (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? p0)
		{
			if (id_updateMediaDevices_Ljava_util_List_ == IntPtr.Zero)
				id_updateMediaDevices_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "updateMediaDevices", "(Ljava/util/List;)Z");
			// Converting the managed list yields a local JNI reference that this method owns,
			// unlike the handles passed in the other members, so it must be deleted after the
			// call.
			IntPtr native_p0 = JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_updateMediaDevices_Ljava_util_List_, __args);
			// The boolean result is stored first so the list reference can be deleted before
			// returning; skipping the delete would leave one local reference behind per call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetWhichDeviceToConnect_Ljava_util_List_ZHandler ()
		{
			if (cb_whichDeviceToConnect_Ljava_util_List_Z == null)
				cb_whichDeviceToConnect_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_WhichDeviceToConnect_Ljava_util_List_Z);
			return cb_whichDeviceToConnect_Ljava_util_List_Z;
		}

		static IntPtr n_WhichDeviceToConnect_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as the UpdateMediaDevices callback, with the boolean passed
			// through as is; the device the managed code picks goes back to Java as a local
			// reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WhichDeviceToConnect (p0, p1));
		}

		public unsafe global::Com.Dalsavik.Audio2.Devices.MediaDevice? WhichDeviceToConnect (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? p0, bool p1)
		{
			if (id_whichDeviceToConnect_Ljava_util_List_Z == IntPtr.Zero)
				id_whichDeviceToConnect_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "whichDeviceToConnect", "(Ljava/util/List;Z)Lcom/dalsavik/audio2/devices/MediaDevice;");
			IntPtr native_p0 = JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped before the list reference is deleted; the list is the only
			// reference created here that needs freeing, because TransferLocalRef hands the
			// result's reference to the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (JNIEnv.CallObjectMethod (Handle, id_whichDeviceToConnect_Ljava_util_List_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
	}
}
