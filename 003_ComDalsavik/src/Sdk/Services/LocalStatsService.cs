/*
 * Wraps a Java class so managed code can call it, and lets a managed subclass override its Java
 * methods. Each Java method has three parts. The public virtual method calls into Java through
 * `_members`. The static `n_` method is what Java calls when a managed subclass overrides the
 * method. The `Get…Handler` method, named in the `Register` attribute, lazily builds and caches
 * the delegate that links the two. Java arguments become managed objects on entry, and managed
 * arguments become JNI references that are released or kept alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Sdk.Services {
	// Metadata.xml XPath class reference: path="/package[@name='com.dalsavik.sdk.services']/class[@name='LocalStatsService']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/LocalStatsService", DoNotGenerateAcw=true)]
	public class LocalStatsService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService, global::Java.Lang.IRunnable {

		/// <summary>
		/// Holds the JNI class reference and caches method IDs by their "name.signature" keys;
		/// every property and method call in this class goes through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/LocalStatsService", typeof (LocalStatsService));

		/// <summary>
		/// Exposes the raw JNI class handle from `_members`, for internal use by other bindings in
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base `Java.Lang.Object` the member table that belongs to this type rather
			// than to `AbstractDalsavikService`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, marks this class as the boundary type the runtime
			// compares against when it resolves the Java class for an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. `transfer` says whether this wrapper takes
		/// ownership of `javaReference` or only borrows it.
		/// </summary>
		protected LocalStatsService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe LocalStatsService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder? instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V";

			// A handle is already set when this object is being created as the managed peer of a
			// Java object built first, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `instance` is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// `StartCreateInstance` allocates the Java object for the runtime type, which may
				// be a managed subclass. `SetHandle` then takes over the local reference.
				// `FinishCreateInstance` runs the Java constructor, so these three calls must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `instance` reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (instance);
			}
		}

		static Delegate? cb_getParticipantInfo_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate only on first use and reuses it after that. Its name must match the
		/// third argument of the method's `Register` attribute.
		/// </summary>
		static Delegate GetGetParticipantInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParticipantInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParticipantInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetParticipantInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParticipantInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls `getParticipantInfo` on an object whose managed type overrides it.
		/// It finds the existing managed peer, which it does not own, copies both Java strings, and
		/// dispatches to the virtual method.
		/// </summary>
		static IntPtr n_GetParticipantInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native_participantId)
		{
			global::Com.Dalsavik.Sdk.Services.LocalStatsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.LocalStatsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, which the JVM takes over when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.GetParticipantInfo (conferenceId!, participantId!));
		}

		[global::Android.Runtime.Register ("getParticipantInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;", "GetGetParticipantInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo GetParticipantInfo (string? conferenceId, string? participantId)
		{
			// Each string is copied into a new Java string as a local reference. The `finally`
			// block deletes both, even if the call throws.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue (native_participantId);
				// Invokes the Java method virtually, so a Java override is used. The key string
				// must match the Java name and signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParticipantInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;", this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_conferenceId);
				JNIEnv.DeleteLocalRef (native_participantId);
			}
		}

		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceStats_;
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceStats_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceStats_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceStats_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceStats_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			global::Com.Dalsavik.Sdk.Services.LocalStatsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.LocalStatsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `native_stats` is wrapped without taking ownership, because the caller still holds
			// that reference.
			global::Com.Dalsavik.Sdk.Json.ConferenceStats? stats = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (stats!);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/json/ConferenceStats;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceStats_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ConferenceStats? stats)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `stats` is passed to Java as a null reference. `KeepAlive` below keeps
				// the wrapper alive until the call returns.
				__args [0] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/json/ConferenceStats;)V", this, __args);
			} finally {
				GC.KeepAlive (stats);
			}
		}

		static Delegate? cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java calls this when it invokes `run()`, for example through `IRunnable`, on an instance
		/// whose managed type overrides `Run`.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.LocalStatsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.LocalStatsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}

		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// There are no arguments, so `null` is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		[global::Android.Runtime.Register ("NEXT_LOOP_FETCH_MS")]
		public const int NextLoopFetchMs = 5000;

		static Delegate? cb_startAutoFetch;
		static Delegate GetStartAutoFetchHandler ()
		{
			if (cb_startAutoFetch == null)
				cb_startAutoFetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAutoFetch);
			return cb_startAutoFetch;
		}

		static bool n_StartAutoFetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.LocalStatsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.LocalStatsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartAutoFetch ();
		}

		[global::Android.Runtime.Register ("startAutoFetch", "()Z", "GetStartAutoFetchHandler")]
		public virtual unsafe bool StartAutoFetch ()
		{
			// Passes back the boolean that the Java `startAutoFetch` returns. What true means is
			// decided by the Java implementation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startAutoFetch.()Z", this, null);
		}

		static Delegate? cb_stopAutoFetch;
		static Delegate GetStopAutoFetchHandler ()
		{
			if (cb_stopAutoFetch == null)
				cb_stopAutoFetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopAutoFetch);
			return cb_stopAutoFetch;
		}

		static bool n_StopAutoFetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.LocalStatsService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.LocalStatsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopAutoFetch ();
		}

		[global::Android.Runtime.Register ("stopAutoFetch", "()Z", "GetStopAutoFetchHandler")]
		public virtual unsafe bool StopAutoFetch ()
		{
			// Same calling pattern as `StartAutoFetch`. It returns the Java `stopAutoFetch` result
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopAutoFetch.()Z", this, null);
		}

	}
}
