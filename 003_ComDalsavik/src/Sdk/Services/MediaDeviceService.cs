/*
 * Wraps a Java service object so managed code can call its media and device members through JNI,
 * and so Java can call back into managed overrides of those members. Most members come in three
 * parts. A managed property or method invokes the Java method through the shared _members table,
 * using a name-plus-signature id. A static n_ callback is the entry Java reaches when a managed
 * subclass overrides that member. A lazily cached delegate, named in the Register attribute, lets
 * the runtime bind that callback. The public constructor creates a new Java object, while the
 * protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	/// <java-name>com/dalsavik/sdk/services/MediaDeviceService</java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/MediaDeviceService", DoNotGenerateAcw=true)]
	public class MediaDeviceService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
		/// <summary>
		/// The one member table for this Java class, shared by every call in the type. Each
		/// instance or static call looks up its Java method here by the id string, so this class
		/// name must match the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/MediaDeviceService", typeof (MediaDeviceService));

		/// <summary>
		/// The JNI handle of this Java class. It is declared new so that code using this type's
		/// class_ref gets this class rather than the base service class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes any base-class dispatch resolve against this Java
			// class instead of the base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this wrapper stands for. For a managed subclass, the runtime uses them to reach the
			// Java implementation without re-entering the managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected MediaDeviceService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe MediaDeviceService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder? instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature: one SdkEnvironmentHolder argument and a void return.
			const string __id = "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V";

			// A nonzero handle means a Java object is already attached to this wrapper, so
			// construction stops and no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null holder is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// holder's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Creation is split around SetHandle, so this wrapper owns the new local reference
				// (TransferLocalRef) before FinishCreateInstance completes construction.
				// StartCreateInstance receives the runtime type, so a subclass is created for its
				// own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle went to JNI, so this keeps instance reachable until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Cached after the first request, so every later lookup returns the same delegate.
		/// </summary>
		static Delegate? cb_getCacDatabaseVersion;
		/// <summary>
		/// The handler named in the Register attribute on CacDatabaseVersion. The runtime asks for
		/// it when it binds a managed override to the Java getter, and it wraps
		/// n_GetCacDatabaseVersion through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetCacDatabaseVersionHandler ()
		{
			if (cb_getCacDatabaseVersion is null)
				cb_getCacDatabaseVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacDatabaseVersion);
			return cb_getCacDatabaseVersion;
		}

		static IntPtr n_GetCacDatabaseVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java caller without taking ownership of
			// native__this, so the reference stays with JNI.
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be a managed override, and hands Java a new string
			// reference.
			return JNIEnv.NewString (__this.CacDatabaseVersion);
		}

		public virtual unsafe string? CacDatabaseVersion {
			[Register ("getCacDatabaseVersion", "()Ljava/lang/String;", "GetGetCacDatabaseVersionHandler")]
			get {
				const string __id = "getCacDatabaseVersion.()Ljava/lang/String;";
				// Calls the Java getter with no arguments. GetString converts the returned local
				// reference to a managed string and releases it, so a null Java string gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the CacDatabaseVersion callback, but for getCacVersion.
		/// </summary>
		static Delegate? cb_getCacVersion;
		static Delegate GetGetCacVersionHandler ()
		{
			if (cb_getCacVersion is null)
				cb_getCacVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacVersion);
			return cb_getCacVersion;
		}

		static IntPtr n_GetCacVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CacVersion);
		}

		public virtual unsafe string? CacVersion {
			[Register ("getCacVersion", "()Ljava/lang/String;", "GetGetCacVersionHandler")]
			get {
				const string __id = "getCacVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released here as part of the string conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getComfortNoiseLevel;
#pragma warning disable 0618
		[global::System.Obsolete]
		static Delegate GetGetComfortNoiseLevelHandler ()
		{
			if (cb_getComfortNoiseLevel is null)
				cb_getComfortNoiseLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComfortNoiseLevel);
			return cb_getComfortNoiseLevel;
		}

		[global::System.Obsolete]
		static IntPtr n_GetComfortNoiseLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the wrapped object for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.ComfortNoiseLevel);
		}
#pragma warning restore 0618

		static Delegate? cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
#pragma warning disable 0618
		[global::System.Obsolete]
		static Delegate GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler ()
		{
			if (cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ is null)
				cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_);
			return cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
		}

		[global::System.Obsolete]
		static void n_SetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The level argument is wrapped without taking ownership, because the reference
			// belongs to the Java caller.
			var level = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
			__this.ComfortNoiseLevel = level;
		}
#pragma warning restore 0618

#pragma warning disable 0618
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel? ComfortNoiseLevel {
			[Register ("getComfortNoiseLevel", "()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", "GetGetComfortNoiseLevelHandler")]
			get {
				const string __id = "getComfortNoiseLevel.()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns a wrapper for the returned object and takes over the local
				// reference, so it must not be released again.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setComfortNoiseLevel", "(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V", "GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler")]
			set {
				const string __id = "setComfortNoiseLevel.(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null value is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter returns, since only its handle was
					// passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0618

		/// <summary>
		/// HasMedia's callback returns a plain JNI boolean, so no references are created or
		/// released in either direction.
		/// </summary>
		static Delegate? cb_hasMedia;
		static Delegate GetHasMediaHandler ()
		{
			if (cb_hasMedia is null)
				cb_hasMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMedia);
			return cb_hasMedia;
		}

		static bool n_HasMedia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMedia;
		}

		public virtual unsafe bool HasMedia {
			[Register ("hasMedia", "()Z", "GetHasMediaHandler")]
			get {
				const string __id = "hasMedia.()Z";
				// A primitive boolean result comes straight back from the Java call with no
				// conversion step.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same boolean callback pattern as HasMedia, bound to isNoiseReductionEnabled.
		/// </summary>
		static Delegate? cb_isNoiseReductionEnabled;
		static Delegate GetIsNoiseReductionEnabledHandler ()
		{
			if (cb_isNoiseReductionEnabled is null)
				cb_isNoiseReductionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNoiseReductionEnabled);
			return cb_isNoiseReductionEnabled;
		}

		static bool n_IsNoiseReductionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNoiseReductionEnabled;
		}

		public virtual unsafe bool IsNoiseReductionEnabled {
			[Register ("isNoiseReductionEnabled", "()Z", "GetIsNoiseReductionEnabledHandler")]
			get {
				const string __id = "isNoiseReductionEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same boolean callback pattern as HasMedia, bound to isNoiseReductionRunning.
		/// </summary>
		static Delegate? cb_isNoiseReductionRunning;
		static Delegate GetIsNoiseReductionRunningHandler ()
		{
			if (cb_isNoiseReductionRunning is null)
				cb_isNoiseReductionRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNoiseReductionRunning);
			return cb_isNoiseReductionRunning;
		}

		static bool n_IsNoiseReductionRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNoiseReductionRunning;
		}

		public virtual unsafe bool IsNoiseReductionRunning {
			[Register ("isNoiseReductionRunning", "()Z", "GetIsNoiseReductionRunningHandler")]
			get {
				const string __id = "isNoiseReductionRunning.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getMedia;
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia is null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the MediaSDK that the property, possibly
			// overridden, returns.
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}

		public virtual unsafe global::Com.Dalsavik.Sdk.Media.MediaSDK? Media {
			[Register ("getMedia", "()Lcom/dalsavik/sdk/media/MediaSDK;", "GetGetMediaHandler")]
			get {
				const string __id = "getMedia.()Lcom/dalsavik/sdk/media/MediaSDK;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned MediaSDK and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.MediaSDK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static method has no handler string, so managed code cannot override it and Java never
		/// calls back here.
		/// </summary>
		[Register ("enableDvcDebugLogs", "(Z)Z", "")]
		public unsafe static bool EnableDvcDebugLogs (bool enable)
		{
			const string __id = "enableDvcDebugLogs.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Uses the static method table, so no instance or handle is involved. The result is
			// Java's boolean.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		static Delegate? cb_getVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_;
		static Delegate GetGetVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler ()
		{
			if (cb_getVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_ is null)
				cb_getVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_);
			return cb_getVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_;
		}

		static IntPtr n_GetVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The stream type is wrapped without ownership and passed to the virtual method, so a
			// managed override receives a managed object.
			var type = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.Stream.MediaStreamType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetVideoCapturerProvider (type));
		}

		[Register ("getVideoCapturerProvider", "(Lcom/dalsavik/android/media/stream/MediaStreamType;)Lcom/dalsavik/sdk/media/camera/CameraCapturerProvider;", "GetGetVideoCapturerProvider_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider? GetVideoCapturerProvider (global::Com.Dalsavik.Android.Media.Stream.MediaStreamType? type)
		{
			const string __id = "getVideoCapturerProvider.(Lcom/dalsavik/android/media/stream/MediaStreamType;)Lcom/dalsavik/sdk/media/camera/CameraCapturerProvider;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null type becomes a null Java reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The provider wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps type reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate? cb_setNoiseReduction_Z;
		static Delegate GetSetNoiseReduction_ZHandler ()
		{
			if (cb_setNoiseReduction_Z is null)
				cb_setNoiseReduction_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetNoiseReduction_Z);
			return cb_setNoiseReduction_Z;
		}

		static bool n_SetNoiseReduction_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean a managed override returns goes back to Java unchanged.
			return __this.SetNoiseReduction (enable);
		}

		[Register ("setNoiseReduction", "(Z)Z", "GetSetNoiseReduction_ZHandler")]
		public virtual unsafe bool SetNoiseReduction (bool enable)
		{
			const string __id = "setNoiseReduction.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Passes enable as a JNI boolean and returns Java's boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_;
		static Delegate GetSetVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_Handler ()
		{
			if (cb_setVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_ is null)
				cb_setVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_);
			return cb_setVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_;
		}

		static void n_SetVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoAdapter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The adapter is looked up as the interface type, so Java receives an IVideoAdapter
			// wrapper bound to the Java interface.
			var videoAdapter = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Media.IVideoAdapter> (native_videoAdapter, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoAdapter (videoAdapter);
		}

		[Register ("setVideoAdapter", "(Lcom/dalsavik/sdk/services/media/VideoAdapter;)V", "GetSetVideoAdapter_Lcom_dalsavik_sdk_services_media_VideoAdapter_Handler")]
		public virtual unsafe void SetVideoAdapter (global::Com.Dalsavik.Sdk.Services.Media.IVideoAdapter? videoAdapter)
		{
			const string __id = "setVideoAdapter.(Lcom/dalsavik/sdk/services/media/VideoAdapter;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The cast means a non-null adapter must derive from Java.Lang.Object. Any other
				// implementation throws InvalidCastException before the Java call is made.
				__args [0] = new JniArgumentValue ((videoAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoAdapter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the adapter alive until setVideoAdapter has returned.
				global::System.GC.KeepAlive (videoAdapter);
			}
		}

		static Delegate? cb_switchCamera;
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera is null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		static IntPtr n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.MediaDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Promise that the possibly overridden
			// SwitchCamera returns.
			return JNIEnv.ToLocalJniHandle (__this.SwitchCamera ());
		}

		[Register ("switchCamera", "()Lcom/dalsavik/promise/Promise;", "GetSwitchCameraHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? SwitchCamera ()
		{
			const string __id = "switchCamera.()Lcom/dalsavik/promise/Promise;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a Promise wrapper that takes over the local reference from switchCamera.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
