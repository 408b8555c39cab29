/*
 * Exposes a Java SensorsService object to .NET so managed code can call it and Java can call back
 * into managed overrides. Each public member packs its arguments into JniArgumentValue slots and
 * calls the Java method through the shared _members table, using an id made of the Java name plus
 * its JNI signature. Each overridable method also has a cached delegate and a static n_ method.
 * When a managed subclass overrides the method, Java calls go through that n_ method to the
 * managed peer and then to the override. The managed objects passed in are kept alive until each
 * JNI call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Com.Dalsavik.Sdk.Services {

    [global::Android.Runtime.Register ("com/dalsavik/sdk/services/SensorsService", DoNotGenerateAcw=true)]
    public class SensorsService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {

		/// <summary>
		/// Built once for the type from the JNI class name and the managed type. It caches the
		/// class reference and method ids that every member below looks up by its "name.signature"
		/// id, and it is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/SensorsService", typeof (SensorsService));

		/// <summary>
		/// Hides the base class's class_ref, so code that asks this type gets the Java
		/// SensorsService class rather than the parent's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object machinery find this type's member table instead of the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType when a virtual Java method is invoked. If the instance's managed
		/// type matches, the call is dispatched virtually. A managed subclass gets a non-virtual
		/// call to this class's Java code, so a base call from an override does not loop back into
		/// the override.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed JNI reference.
		/// </summary>
		protected SensorsService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java SensorsService from an SdkEnvironmentHolder. A null holder is passed
		/// to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe SensorsService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder? instance)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id must match the Java constructor's JNI signature exactly, or the lookup in
			// _members fails.
			const string __id = "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V";

			// A handle is already set when the runtime created this object from the Java side.
			// Creating a second Java instance then would orphan the first, so the constructor
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// For a managed subclass, StartCreateInstance creates an instance of the
				// subclass's Java counterpart rather than the plain Java SensorsService. The type
				// passed is GetType(), not typeof(SensorsService), for that reason.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef makes the wrapper
				// take over the local reference, so it must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body only after SetHandle. Any callback that reaches
				// managed code during construction can then find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the holder wrapper reachable until the JNI calls finish. Otherwise it
				// could be collected while Java still reads the handle taken from it.
				global::System.GC.KeepAlive (instance);
			}
		}


		/// <summary>
		/// Static, and hides any base member of the same name. Every read calls the Java static
		/// method hasLocalVideo again; the result is not cached.
		/// </summary>
		public static new unsafe bool HasLocalVideo {
			[Register ("hasLocalVideo", "()Z", "")]
			get {
				const string __id = "hasLocalVideo.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Created on first request and then reused for every registration of log overrides.
		/// </summary>
		static Delegate cb_log_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Log. The runtime calls it when a managed subclass
		/// overrides Log, so Java's log(boolean) is routed to n_Log_Z.
		/// </summary>
		static Delegate GetLog_ZHandler ()
		{
			if (cb_log_Z == null)
				cb_log_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Log_Z);
			return cb_log_Z;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// ownership of the caller's reference, then makes a virtual call so the subclass override
		/// runs.
		/// </summary>
		static void n_Log_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Log (enable);
		}
#pragma warning restore 0169

		[Register ("log", "(Z)V", "GetLog_ZHandler")]
		public virtual unsafe void Log (bool enable)
		{
			const string __id = "log.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the overload that takes a conference status event. Each onEvent
		/// overload has its own cache and handler, because Java tells them apart only by signature.
		/// </summary>
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
		}

		/// <summary>
		/// Wraps both the Java this and the event without owning their references, then picks the
		/// matching managed OnEvent overload by the static type of e.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of four onEvent overloads. The JNI signature in the id selects which Java method
		/// runs.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent? e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive through the call, so its Java object stays
				// referenced while Java uses the handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Same dispatch path as the conference status overload, for video state events.
		/// </summary>
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Events.V2.VideoStateEvent e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.V2.VideoStateEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEvent for a video state event. A null event is passed as null.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/v2/VideoStateEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_v2_VideoStateEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.V2.VideoStateEvent? e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/v2/VideoStateEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Same dispatch path again, for conference destroyed push messages.
		/// </summary>
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEvent for a conference destroyed push. A null argument is passed as null.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/json/ConferenceDestroyedPush;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush? e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/ConferenceDestroyedPush;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Last onEvent overload's delegate cache, for conference ended messages.
		/// </summary>
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Json.ConferenceEnded e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceEnded> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEvent for a conference ended message. A null argument is passed as null.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/json/ConferenceEnded;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ConferenceEnded? e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/ConferenceEnded;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for release overrides. The marshal type returns a handle because release
		/// returns an object.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Calls the managed Release and turns its result into a new local reference that Java
		/// takes over. A null result gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Release ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java release(). Its return value is handed back as a SensorsService wrapper.
		/// </summary>
		[Register ("release", "()Lcom/dalsavik/sdk/services/SensorsService;", "GetReleaseHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.SensorsService Release ()
		{
			const string __id = "release.()Lcom/dalsavik/sdk/services/SensorsService;";
			try {
				// Returns a JNI local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and reuses any wrapper already
				// registered for that Java object. So if Java returns its own this, the caller
				// gets this same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for tryAcquire overrides. The Java-to-managed path is the same as for
		/// release.
		/// </summary>
		static Delegate cb_tryAcquire;
#pragma warning disable 0169
		static Delegate GetTryAcquireHandler ()
		{
			if (cb_tryAcquire == null)
				cb_tryAcquire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TryAcquire);
			return cb_tryAcquire;
		}

		static IntPtr n_TryAcquire (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TryAcquire ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java tryAcquire() and wraps the returned SensorsService the same way as Release.
		/// </summary>
		[Register ("tryAcquire", "()Lcom/dalsavik/sdk/services/SensorsService;", "GetTryAcquireHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.SensorsService TryAcquire ()
		{
			const string __id = "tryAcquire.()Lcom/dalsavik/sdk/services/SensorsService;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete single-route updateSensors. The handler and callback
		/// carry Obsolete as well, so referencing the deprecated method does not raise warnings.
		/// </summary>
		static Delegate cb_updateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetUpdateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_Handler ()
		{
			if (cb_updateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_ == null)
				cb_updateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_);
			return cb_updateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
		}

		[global::System.Obsolete]
		static void n_UpdateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The route is looked up as nullable. The ! only silences the nullability check, so a
			// null route from Java reaches the override as null.
			global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? route = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (native_route, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSensors (route!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated overload that updates from a single AudioRoute. Callers get an obsolete
		/// warning; the list overload is the other signature of updateSensors.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("updateSensors", "(Lcom/dalsavik/sdk/media/audio/AudioRoute;)V", "GetUpdateSensors_Lcom_dalsavik_sdk_media_audio_AudioRoute_Handler")]
		public virtual unsafe void UpdateSensors (global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? route)
		{
			const string __id = "updateSensors.(Lcom/dalsavik/sdk/media/audio/AudioRoute;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Delegate cache for the list-based updateSensors.
		/// </summary>
		static Delegate cb_updateSensors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateSensors_Ljava_util_List_Handler ()
		{
			if (cb_updateSensors_Ljava_util_List_ == null)
				cb_updateSensors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSensors_Ljava_util_List_);
			return cb_updateSensors_Ljava_util_List_;
		}

		static void n_UpdateSensors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevices)
		{
			global::Com.Dalsavik.Sdk.Services.SensorsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList of MediaDevice without owning the caller's
			// reference. Reading it in the override reads the Java list through JNI.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? mediaDevices = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (native_mediaDevices, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSensors (mediaDevices!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java updateSensors with a list of media devices.
		/// </summary>
		[Register ("updateSensors", "(Ljava/util/List;)V", "GetUpdateSensors_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateSensors (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? mediaDevices)
		{
			const string __id = "updateSensors.(Ljava/util/List;)V";
			// Turns the managed list into a JNI local reference to a Java list. That reference
			// belongs to this method and is freed below.
			IntPtr native_mediaDevices = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (mediaDevices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaDevices);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference in finally, even if the Java call throws. A deleted
				// handle must not be used after this point.
				JNIEnv.DeleteLocalRef (native_mediaDevices);
				// Keeps the managed list alive until the Java call has returned.
				GC.KeepAlive (mediaDevices);
			}
		}

	}
}
